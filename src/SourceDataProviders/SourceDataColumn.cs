/*
 * Describes source data columns in two shapes: one located by a positional index and a property
 * name, the other by a database column identifier with type parameters as text.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.SourceDataProviders;

public class SourceDataColumn
{
    public string? DisplayedName { get; set; }
    public int Index { get; set; }
    public string? PropertyName { get; set; }
    public DataContainerDataType Type { get; set; }
}

public class SourceDataColumnDto2
{
    public string? DisplayedName { get; set; }
    public string? DbColumnIdentifier { get; set; }
    public DataContainerDataType Type { get; set; }
    public string? TypeParameters { get; set; }
}
