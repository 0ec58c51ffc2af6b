/*
 * Exported transformation group with id, name and order.
 */
namespace ElnoVel.SourceData.Export;

public class TransformationGroupExportDto
{
    public int Id { get; set; }
    public string Name { get; set; } = null!;
    public int Order { get; set; }
}
