/*
 * One column referenced by a cleansing rule: its id, a property Guid, its data type, the column id
 * and an optional displayed name.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.DataCleansings.Configuration;

public class DataCleansingRuleColumnDto
{
    public int Id { get; set; }
    public Guid PropertyId { get; set; }
    public DataContainerDataType RuleDataContainerColumnType { get; set; }
    public int RuleDataContainerColumnId { get; set; }
    public string? RuleDataContainerColumnColumnDisplayedName { get; set; }
}
