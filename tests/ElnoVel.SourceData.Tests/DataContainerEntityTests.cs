/*
 * Checks the by-name access that the data container entity bases give to their columns. The
 * indexer reads and writes the typed DC_ properties of a subclass, and property listing covers
 * just those. Every base throws DataContainerPropertyNotFoundException for a name it lacks, on
 * both get and set.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Tests;

public class DataContainerEntityTests
{
    private class SalesEntity : DataContainerCurrentEntityBase
    {
        public string? DC_Name { get; set; }
        public decimal? DC_Amount { get; set; }
    }

    [Fact]
    public void CurrentEntity_SetsAndReadsColumnsByName_AndListsOnlyDataContainerProperties()
    {
        var entity = new SalesEntity();

        entity["DC_Name"] = "Budapest";
        entity["DC_Amount"] = 12.5m;

        Assert.Equal("Budapest", entity.DC_Name);
        Assert.Equal(12.5m, entity["DC_Amount"]);
        // The list is sorted so the order the entity gives it in doesn't matter, and only the two
        // declared columns may appear, not the indexer or other members.
        Assert.Equal(new[] { "DC_Amount", "DC_Name" }, entity.GetDataContainerProperties().Order());
    }

    [Fact]
    public void UnknownName_Throws_OnGetAndSet_ForEveryEntityBase()
    {
        var current = new SalesEntity();
        var history = new DataContainerHistoryEntityBase();
        var cleansingError = new DataContainerCleansingErrorEntityBase();

        Assert.Throws<DataContainerPropertyNotFoundException>(() => current["DC_Missing"]);
        Assert.Throws<DataContainerPropertyNotFoundException>(() => current["DC_Missing"] = 1);
        Assert.Throws<DataContainerPropertyNotFoundException>(() => history["DC_Missing"]);
        Assert.Throws<DataContainerPropertyNotFoundException>(() => history["DC_Missing"] = 1);
        Assert.Throws<DataContainerPropertyNotFoundException>(() => cleansingError["DC_Missing"]);
        Assert.Throws<DataContainerPropertyNotFoundException>(() => cleansingError["DC_Missing"] = 1);
    }
}
