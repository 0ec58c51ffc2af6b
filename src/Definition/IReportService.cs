/*
 * Manages simple reports. It creates, updates, copies and deletes their definitions; adds, removes
 * and restores individual data rows; validates computed column expressions; and imports an Excel
 * upload into an editable report container. Copying, deleting and changing the modification status
 * return a ValidateSimpleRiportResult carrying IsValid, an optional ReportId and an ErrorMessage.
 */
using ElnoVel.SourceData.Abstractions.Definition;
using ElnoVel.SourceData.Data;
using ElnoVel.SourceData.Specialty;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Definition
{
	public interface IReportService
	{
		Task<int> AddSimpleReportAsync(AddSimpleReportCommand command);
		Task UpdateSimpleReportAsync(UpdateSimpleReportCommand command);
		Task<ValidateSimpleRiportResult> CopySimpleReportDefinitionAsync(CopySimpleReportCommand command);
		Task<ValidateSimpleRiportResult> DeleteSimpleReportAsync(int reportId);
		Task<SimpleReportDefinitionDto> GetSimpleReportDefinitionAsync(int reportId, SpecialtyFilterContext specialtyFilterContext);		
		Task UpdateDataRow(int reportId, IDictionary<string, object> newRowData);
		Task AddDataRow(int reportId, IDictionary<string, object> row);
		Task RemoveDataRow(int reportId, int rowId);
		Task RestoreDeletedRow(int reportId, int rowId);
		/// <summary>
		/// Checks whether a row key hash already exists in the report; rowId is optional and
		/// defaults to null.
		/// </summary>
		Task<bool> RowKeyHashExist(int reportId, string row, int? rowId = null);

		Task<ValidateSimpleRiportResult> UpdateModificationStatus(int reportId, SimpleReportUpdateModificationStatus updateModificationStatus);
		Task<ValidateSimpleReportComputedColumnExpressionResult> ValidateSimpleReportComputedColumnExpressionAsync(SimpleReportValidateComputedColumnExpressionCommand command);
		Task AddSimpleReportTransformationTargetTableUpdateAsync(int reportId, bool checkExistance);
		Task<ExcelImportProcessResultResponseData> ImportExcelUploadToEditReportContainerService(int dataContainerTypeId, int dataContainerId, string importedHashId, List<string> selectedColumns, string displayedName);
	}
}
