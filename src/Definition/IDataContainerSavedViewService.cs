/*
 * Lists saved views for a container by view type, and adds, modifies or removes them through
 * command objects or a view id.
 */
using ElnoVel.SourceData.Definition;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Definition
{
	public interface IDataContainerSavedViewService
	{
		Task<List<DataContainerSavedViewDto>> GetViewsAsync(SavedViewType viewType, int dataContainerId);
		Task AddViewAsync(AddDataContainerSavedViewCommand command);
		Task ModifyViewAsync(UpdateDataContainerSavedViewCommand command);
		Task RemoveViewAsync(int id);
	}

}
