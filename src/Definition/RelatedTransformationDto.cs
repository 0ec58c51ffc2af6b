/*
 * Identifies a related transformation by id and name, with its RelationType.
 */
namespace ElnoVel.SourceData.Definition;

public class RelatedTransformationDto
{
    public int Id { get; set; }
    
    public string Name { get; set; }
    
    public RelationType Type { get; set; }
}
