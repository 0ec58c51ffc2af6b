/*
 * Central contract for data containers. It reads rows with optional DevExtreme load options,
 * filter predicates and specialty filtering. It writes rows through load, add, update, remove and
 * add-or-update operations. It also hands out the context mediator that DataContainerContextBase
 * relies on. Most write methods take a container id, an optional maxErrorCount and a
 * PropertyExistsCheckMode.
 */
using DevExtreme.AspNet.Data;
using ElnoVel.SourceData.Definition;
using ElnoVel.SourceData.SourceDataProviders;
using ElnoVel.SourceData.Specialty;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Data
{
	public interface ISourceDataService
	{
		/// <summary>
		/// Optional arguments default to null or false, so a call with only the id and specialty
		/// context passes no load options and no predicate, and leaves file columns out.
		/// </summary>
		Task<SourceDataDefinitionAndRowsDto> GetSourceDataAsync(int sourceDataId, SpecialtyFilterContext specialtyFilterContext, DataSourceLoadOptionsBase loadOptions = null, string filterPredicate = null, bool includeFileColumns = false);
		Task<TreeListDataDto> GetTreeListSourceDataAsync(int sourceDataId, SpecialtyFilterContext specialtyFilterContext, DataSourceLoadOptionsBase loadOptions = null, string filterPredicate = null, string[] hiddenColumns = null);
		/// <summary>
		/// Takes two separate load options, one for the grid and one for the grouped list, and
		/// neither has a default.
		/// </summary>
		Task<GroupedListDataDto> GetGroupedListSourceDataAsync(int sourceDataId,
																SpecialtyFilterContext specialtyFilterContext,
																DataSourceLoadOptionsBase gridLoadOptions,
																DataSourceLoadOptionsBase groupedListLoadOptions,
																string filterPredicate = null,
																string[] hiddenColumns = null);
		/// <summary>
		/// Returns the same DTO type as the data queries, whose FilteredTotalCount and
		/// AllTotalCount are nullable.
		/// </summary>
		Task<SourceDataDefinitionAndRowsDto> GetSourceDataTotalCountAsync(int sourceDataId, SpecialtyFilterContext specialtyFilterContext, DataSourceLoadOptionsBase loadOptions = null, string filterPredicate = null);
		/// <summary>
		/// This overload finds the container by name and DataContainerType instead of by numeric
		/// id.
		/// </summary>
		Task<SourceDataDefinitionAndRowsDto> GetSourceDataAsync(string dataContainerName, DataContainerType dataContainerType, SpecialtyFilterContext specialtyFilterContext, DataSourceLoadOptionsBase loadOptions = null, string filterPredicate = null);
		Task<SourceDataDefinitionAndRowsDto> GetSourceDataHistoryAsync(int sourceDataId, SpecialtyFilterContext specialtyFilterContext);
		Task<SourceDataDefinitionAndRowsDto> GetDataCleansingErrorsAsync(int dataContainerId, DataSourceLoadOptionsBase loadOptions);


		/// <summary>
		/// Rows arrive as an IAsyncEnumerable, so they can be streamed. findExistingMode decides
		/// whether incoming rows are matched by internal id or by defined keys.
		/// </summary>
		Task LoadData(int sourceDataId, IAsyncEnumerable<IDictionary<string, object>> rowsToLoad, FindExistingMode findExistingMode, bool setGeneratedIdInSource, int? maxErrorCount = null, PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckAllProperties);
		/// <summary>
		/// Unlike the other write methods, PropertyExistsCheckMode defaults here to
		/// CheckOnlyProviderProperties; mergeOptions defaults to null.
		/// </summary>
		Task LoadDataFromSourceDataProvider(int sourceDataId, ISourceDataProvider sourceDataProvider, int? maxErrorCount = null, PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckOnlyProviderProperties, MergeOptions mergeOptions = null);
		/// <summary>
		/// The single-row and batch Add overloads both default updateMode to ChangedBy.BySystem.
		/// </summary>
		Task Add(int sourceDataId, IDictionary<string, object> row, int? maxErrorCount = null, PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckAllProperties, ChangedBy updateMode = ChangedBy.BySystem);
		Task Add(int sourceDataId, IEnumerable<IDictionary<string, object>> rows, int? maxErrorCount = null, PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckAllProperties, ChangedBy updateMode = ChangedBy.BySystem);

		// a row-nak tartalmaznia kell minden, (custom)targettables,horizonalselect(csak simple reportban) combineKey típusú oszlopot. Ha nem update-elünk, hanem beszúrunk, akkor minden további oszlopot be fog szúrni. ezért nem tartalmazna a row-nak update esetén a combineKey mellet mást.
		Task Update(int sourceDataId, 
			IDictionary<string, object> row, 
			FindExistingMode findExistingMode, 
			ChangedBy updateMode, 
			int? maxErrorCount = null, 
			PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckAllProperties);
		/// <summary>
		/// Batch form of Update; unlike Add, updateMode has no default and must always be passed.
		/// </summary>
		Task Update(int sourceDataId, 
			IEnumerable<IDictionary<string, object>> rows, 
			FindExistingMode findExistingMode, 
			ChangedBy updateMode, 
			int? maxErrorCount = null, 
			PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckAllProperties);

		/// <summary>
		/// Of the three Remove overloads, this one records the change as a ChangedBy value. The
		/// others take an optional timestamp and a free-form changedBy string, and the last of them
		/// removes several row ids.
		/// </summary>
		Task Remove(int sourceDataId, int rowId, ChangedBy updateMode = ChangedBy.BySystem);
		Task Remove(int sourceDataId, int rowId, DateTime? changedAt, string changedBy);
		Task Remove(int sourceDataId, IEnumerable<int> rowIds, DateTime? changedAt, string changedBy);
		/// <summary>
		/// Unlike Add and Update, AddOrUpdate takes no ChangedBy argument.
		/// </summary>
		Task AddOrUpdate(int sourceDataId, 
			IDictionary<string, object> row, 
			FindExistingMode findExistingMode, 
			int? maxErrorCount = null, 
			PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckAllProperties);
		/// <summary>
		/// createHistoricDataIfDataIsNotChanged defaults to true and exists only on this batch
		/// overload.
		/// </summary>
		Task AddOrUpdate(int sourceDataId, 
			IEnumerable<IDictionary<string, object>> rows, 
			FindExistingMode findExistingMode, 
			int? maxErrorCount = null, 
			PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckAllProperties,
			bool createHistoricDataIfDataIsNotChanged = true);

		Task<List<string>> GetFilterListForDataContainerColumn(int dataContainerId, int specialtyId, string columnPrefix, string columnDisplayedName) ;
		/// <summary>
		/// DataContainerContextBase calls this parameterless overload when no connection is
		/// supplied.
		/// </summary>
		Task<IDataContainerContextMediator> GetDataContainerContextMediatorAsync();
		Task<SourceDataDefinitionAndRowsDto> GetLookUpTableData(int dataContainerId, int displayColumnId, DataSourceLoadOptionsBase deserializedLoadOptions = null);


		Task SavePropertyData(int sourceDataId, int itemId, IEnumerable< IDictionary<string, object>> rows, SourceDataDefinitionColumnDto column);
		//Db connection ignored for data containers with artificial rows
		Task<IDataContainerContextMediator> GetDataContainerContextMediatorAsync(IDbConnection dbConnection);
	}

	/// <summary>
	/// CheckAllProperties is 0, so default(PropertyExistsCheckMode) means checking all properties.
	/// </summary>
	public enum PropertyExistsCheckMode
	{
		CheckAllProperties = 0,
		CheckOnlyProviderProperties = 1,
		CheckNoProperties = 2
	}
}
