/*
 * Pairs a related report's integer id with its name.
 */
namespace ElnoVel.SourceData.Definition;

public class RelatedReportDto
{
    public int Id { get; set; }
    
    public string Name { get; set; }
}
