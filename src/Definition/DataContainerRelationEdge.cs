/*
 * Links the node FromId to the node ToId, with optional keys on each side, a type and a name. Id
 * holds null until it is assigned.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerRelationEdge
{
    public string Id { get; set; } = null!;

    public int FromId { get; set; }
    
    public int ToId { get; set; }
    
    public string? FromKey { get; set; }
    
    public string? ToKey { get; set; }
    
    public DataContainerRelationEdgeType Type { get; set; }
    
    public string? Name { get; set; }

} 
