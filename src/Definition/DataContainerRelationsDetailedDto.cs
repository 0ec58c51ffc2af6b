/*
 * Relation graph with detailed nodes and edges; both lists start empty.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerRelationsDetailedDto
{
    public List<DataContainerRelationDetailedNode> Nodes { get; set; } = new List<DataContainerRelationDetailedNode>();
    public List<DataContainerRelationEdge> Edges { get; set; } = new List<DataContainerRelationEdge>();
}
