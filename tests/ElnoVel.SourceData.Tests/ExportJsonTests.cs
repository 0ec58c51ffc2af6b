/*
 * Checks the Newtonsoft.Json form of the export DTOs. A full definitions export with one
 * container, one column and one relation node and edge is written, read back and written again,
 * and the second text must match the first. A separate theory checks that a column's
 * ChangeColumnType is written only when it has a value.
 */
using ElnoVel.SourceData.Abstractions.Enums;
using ElnoVel.SourceData.Definition;
using ElnoVel.SourceData.Export;
using ElnoVel.SourceData.Transformation;
using Newtonsoft.Json;

namespace ElnoVel.SourceData.Tests;

public class ExportJsonTests
{
    [Fact]
    public void DefinitionsExport_WrittenAndReadBack_KeepsItsValues()
    {
        // The nested DataContainers, Columns, Nodes and Edges initializers add to collections that
        // the constructors must already have created; a null collection would throw
        // NullReferenceException here.
        var export = new DataContainerDefinitionsExportDto
        {
            AppName = "ElnoVel",
            ApplicationVersion = "2.4.1",
            ExportFileVersion = "1",
            ExportedAt = new DateTime(2026, 12, 1, 8, 30, 0, DateTimeKind.Utc),
            DataContainers =
            {
                new DataContainerExportDto
                {
                    Id = 7, DisplayedName = "Éves bevétel", DbTableIdentifier = "Evesbevetel", DataContainerType = DataContainerType.Transformation,
                    Columns = { new DataContainerColumnExportDto { Id = 70, TableId = 7, DisplayedName = "Összeg", Type = DataContainerDataType.@decimal, IsKey = true } }
                }
            },
            DataContainerRelations = new DataContainerRelationsDetailedDto
            {
                Nodes = { new DataContainerRelationDetailedNode { Key = "dc7", Id = 7, DataContainerType = DataContainerType.Transformation, UpdateMode = TargetDataContainerUpdateMode.Timestamps } },
                Edges = { new DataContainerRelationEdge { Id = "e1", FromId = 3, ToId = 7, Name = "source" } }
            }
        };

        var json = JsonConvert.SerializeObject(export);
        var readBack = JsonConvert.DeserializeObject<DataContainerDefinitionsExportDto>(json)!;

        Assert.Equal(export.ExportedAt, readBack.ExportedAt);
        var column = Assert.Single(Assert.Single(readBack.DataContainers).Columns);
        Assert.Equal(("Összeg", DataContainerDataType.@decimal, true), (column.DisplayedName, column.Type, column.IsKey));
        Assert.Equal(TargetDataContainerUpdateMode.Timestamps, Assert.Single(readBack.DataContainerRelations!.Nodes).UpdateMode);
        Assert.Equal(7, Assert.Single(readBack.DataContainerRelations.Edges).ToId);
        // Serializing the read-back object to the same text shows that no field was lost or
        // changed on the way, beyond the few checked above.
        Assert.Equal(json, JsonConvert.SerializeObject(readBack));
    }

    [Theory]
    [InlineData(null, false)]
    [InlineData(ChangeColumnTypes.New, true)]
    public void ColumnTypeParameters_WriteChangeColumnType_OnlyWhenSet(ChangeColumnTypes? changeColumnType, bool written)
    {
        var typeParameters = new SourceDataDefinitionColumnTypeParametersV2
        {
            PropertyParameters = { Columns = new() { new PropertyColumnDefinition { PropertyName = "Név", ChangeColumnType = changeColumnType } } }
        };

        var json = JsonConvert.SerializeObject(typeParameters);

        // The property name is looked up with its colon, so a null written out as
        // "ChangeColumnType":null would also count as written.
        Assert.Equal(written, json.Contains("\"ChangeColumnType\":"));
    }
}
