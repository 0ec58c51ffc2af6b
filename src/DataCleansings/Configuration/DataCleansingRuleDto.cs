/*
 * One rule of a data cleansing, with an Order value, the rule data container's id, name and type,
 * the rule type, a key column id and the referenced columns in RuleColumns.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.DataCleansings.Configuration;

public class DataCleansingRuleDto
{
    public int Id { get; set; }
    public int DataCleansingId { get; set; }
    public int Order { get; set; }
    public int RuleDataContainerId { get; set; }
    public string? RuleDataContainerName { get; set; }
    public DataContainerType RuleDataContainerType { get; set; }
    public DataCleansingRuleType RuleType { get; set; }
    public List<DataCleansingRuleColumnDto> RuleColumns { get; set; } = null!;
    public int RuleDataContainerKeyColumnId { get; set; }
}
