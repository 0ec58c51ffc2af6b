/*
 * Processes updates across a relations graph and exposes the graph it currently holds.
 */
using ElnoVel.SourceData.Data;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Definition
{
	public interface IDataContainerUpdateProcessor
	{
		Task ProcessUpdateAsync(DataContainerRelationsDetailedDto relationsGraph);
		DataContainerRelationsGraph GetCurrentGraph();
	}

}
