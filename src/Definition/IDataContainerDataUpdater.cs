/*
 * Refreshes a target container from one kind of source: an external data source, source data
 * input, a data transformation, a master data transformation or a simple report. Each method
 * returns a bool and takes an optional cancellation token that defaults to none.
 */
using System.Threading;
using System.Threading.Tasks;
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Definition
{
	public interface IDataContainerDataUpdater
	{
		Task<bool> UpdateExternalDataSourceTargetContainerAsync(int dataContainerId, CancellationToken stoppingToken = default);
    Task<bool> UpdateSourceDataInputTargetContainerAsync(int dataContainerId, CancellationToken stoppingToken = default);
		Task<bool> UpdateDataTransformationTargetContainerAsync(int targetDataContainerId, CancellationToken stoppingToken = default);
		Task<bool> UpdateMasterDataTransformationTargetContainerAsync(int dataContainerId, CancellationToken stoppingToken = default);
		Task<bool> UpdateSimpleReportTransformationTargetContainerAsync(int dataContainerId, CancellationToken stoppingToken = default);
	}
}
