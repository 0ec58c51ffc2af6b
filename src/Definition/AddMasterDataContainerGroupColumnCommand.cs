/*
 * One column of a master data container group to add: column name, an id column and a value column
 * each with name and data type, which value is displayed, and its order.
 */
namespace ElnoVel.SourceData.Definition;

public class AddMasterDataContainerGroupColumnCommand
{
    public int Id { get; set; }
    public string ColumnName { get; set; } = null!;
    public string IdColumnName { get; set; } = null!;
    public DataContainerDataType IdColumnType { get; set; }
    public string ValueColumnName { get; set; } = null!;
    public DataContainerDataType ValueColumnType { get; set; }
    public MasterDataContainerGroupColumnDisplayedValueType DisplayedValue { get; set; }

    public int Order { get; set; }
}
