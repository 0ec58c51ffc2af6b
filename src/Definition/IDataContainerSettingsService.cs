/*
 * Imports and exports container definitions and relations as a DTO. The export also returns a file
 * name, and ExportEveryStructureAsync returns an untyped object.
 */
using ElnoVel.SourceData.Export;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Definition
{
	public interface IDataContainerSettingsService
	{
		Task ImportDataContainerDefinitionsAndRelationsAsync(DataContainerDefinitionsExportDto definitionsExport);

		Task<(DataContainerDefinitionsExportDto definitionsExport, string fileName)> ExportDataContainerDefinitionsAndRelationsAsync();
		Task<object> ExportEveryStructureAsync();
	}
}
