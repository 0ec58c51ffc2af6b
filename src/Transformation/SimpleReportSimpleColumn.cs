/*
 * Describes a simple report column with optional data type parameters, plus a holder for a
 * computed column's displayed name.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Transformation;

public class SimpleReportSimpleColumn
{
    public string? DisplayedName { get; set; }
    public DataContainerDataType DataType { get; set; }
    public int Order { get; set; }
    public SourceDataDefinitionColumnTypeParametersV2? DataTypeParameters { get; set; }
}

public class ComputedColumnName
{
    public string? DisplayedName { get; set; }
}
