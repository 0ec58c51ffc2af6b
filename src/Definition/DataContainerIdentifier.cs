/*
 * Identifies a data container in one of three ways, by id, displayed name or database identifier
 * name, with DataContainerIdentifiedBy telling which field holds the value.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerIdentifier
{
    public DataContainerIdentifiedByTypes DataContainerIdentifiedBy { get; set; }
    public int Id { get; set; }
    public string DisplayedName { get; set; } = null!;
    public string DbIdentifierName { get; set; } = null!;


    /// <summary>
    /// Each factory sets only its own field and the mode; CreateId(5) leaves DisplayedName and
    /// DbIdentifierName null despite their non-nullable types.
    /// </summary>
    public static DataContainerIdentifier CreateId(int id)
    {
        return new DataContainerIdentifier() { Id = id,DataContainerIdentifiedBy = DataContainerIdentifiedByTypes.ById };
    }
    public static DataContainerIdentifier CreateDisplayedName(string displayedName)
    {
        return new DataContainerIdentifier() { DisplayedName = displayedName, DataContainerIdentifiedBy = DataContainerIdentifiedByTypes.ByDisplayedName };
    }
    public static DataContainerIdentifier CreateDbIdentifier(string dbIdentifierName)
    {

        return new DataContainerIdentifier() { DbIdentifierName = dbIdentifierName, DataContainerIdentifiedBy = DataContainerIdentifiedByTypes.ByDbIdentifierName };
    }
}
