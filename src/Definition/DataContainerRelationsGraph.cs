/*
 * Bundles graph nodes with the edges between them; each node adds a process status to the detailed
 * node fields. Both lists start null.
 */
using ElnoVel.SourceData.Abstractions;

namespace ElnoVel.SourceData.Definition;

public class DataContainerRelationsGraph
{
    public List<UpdateDataContainerRelationdNode> Nodes { get; set; }
    public List<DataContainerRelationEdge> Edges { get; set; }
}

public class UpdateDataContainerRelationdNode : DataContainerRelationDetailedNode
{
    public DataContainerUpdateProcessStatus ProcessStatus { get; set; }
}
