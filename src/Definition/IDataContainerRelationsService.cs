/*
 * Reads the graph of relations between containers, transformations, steps and cleansing rules. It
 * can return the whole graph, the part around one node given by type and id, or a node's children,
 * and it can refresh a cache of the graph.
 */
using ElnoVel.SourceData.Abstractions.Definition;
using ElnoVel.SourceData.Enums;
using ElnoVel.SourceData.Specialty;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Definition
{
	public interface IDataContainerRelationsService
	{
		Task<DataContainerRelationsDto> GetDataContainerRelationsAsync(DataContainerRelationNodeType type, int id, DataContainerRelationsLoadingMethod loadingMethod = DataContainerRelationsLoadingMethod.LoadAll);
		Task<DataContainerRelationsDetailedDto> LoadAllDataContainerRelationsAsync(bool updateCache = false);
		Task<DataContainerRelationsDetailedDto> LoadDataContainerRelationsAsync(DataContainerRelationNodeType type, int id);
		/// <summary>
		/// loadParentNode defaults to true.
		/// </summary>
		Task<DataContainerRelationsDetailedDto> LoadChildrenDataContainerRelationsAsync(DataContainerRelationNodeType type, int id, bool loadParentNode = true);
		Task UpdateCacheAsync();
	}
}
