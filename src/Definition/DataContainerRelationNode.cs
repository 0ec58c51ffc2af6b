/*
 * A node in a data container relation graph, keyed by string, with node type, optional container,
 * report and simple report types, a name and an IsCurrent flag.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerRelationNode
{
    public string Key { get; set; } = null!;
    public int Id { get; set; }
    public DataContainerRelationNodeType Type { get; set; }
    public DataContainerType? DataContainerType { get; set; }
    public ReportType? ReportType { get; set; }
    public SimpleReportType? SimpleReportType { get; set; }
    public string? Name { get; set; }
    public bool IsCurrent { get; set; }
}
