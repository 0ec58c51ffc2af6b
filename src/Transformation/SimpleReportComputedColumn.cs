/*
 * Describes a computed column of a simple report: displayed name, expression text, result data
 * type and position.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Transformation;

public class SimpleReportComputedColumn
{
    public string? DisplayedName { get; set; }
    public string? ComputedColumnExpression { get; set; }
    public DataContainerDataType DataType { get; set; }
    public int Order { get; set; }
}
