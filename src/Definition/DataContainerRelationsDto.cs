/*
 * Relation graph of nodes and edges, both starting as empty lists.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerRelationsDto
{
    public List<DataContainerRelationNode> Nodes { get; set; } = new List<DataContainerRelationNode>();
    public List<DataContainerRelationEdge> Edges { get; set; } = new List<DataContainerRelationEdge>();
}
