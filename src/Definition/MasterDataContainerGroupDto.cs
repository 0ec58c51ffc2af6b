/*
 * Describes a group by id, name, an Order value and its columns. Each column names an id column
 * and a value column with their data types, and has a displayed-value choice and its own Order.
 */
namespace ElnoVel.SourceData.Definition;

public class MasterDataContainerGroupDto
{
    public int Id { get; set; }

    public string GroupName { get; set; }
    
    public int Order { get; set; }

    public List<MasterDataContainerGroupColumnDto> Columns { get; set; }
}

/// <summary>
/// Both column names and both data types are stored separately, so each pair has to be kept
/// consistent by whoever fills them.
/// </summary>
public class MasterDataContainerGroupColumnDto
{
    public int Id { get; set; }

    public string ColumnName { get; set; }

    public string IdColumnName { get; set; }

    public DataContainerDataType IdColumnType { get; set; }

    public string ValueColumnName { get; set; }

    public DataContainerDataType ValueColumnType { get; set; }
    
    public MasterDataContainerGroupColumnDisplayedValueType DisplayedValue { get; set; }
    
    public int Order { get; set; }
}
