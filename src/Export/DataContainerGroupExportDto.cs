/*
 * Exported data container group with id, name, order and container type.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Export;

public class DataContainerGroupExportDto
{
    public int Id { get; set; }
    public string Name { get; set; } = null!;
    public int Order { get; set; }
    public DataContainerType DataContainerType { get; set; }
}
