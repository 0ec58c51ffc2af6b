/*
 * Exported specialty with id, name and order.
 */
namespace ElnoVel.SourceData.Export;

public class SpecialtyExportDto
{
    public int Id { get; set; }
    public string Name { get; set; } = null!;
    public int Order { get; set; }
}
