/*
 * Minimal table contract: each external table carries only a settable name.
 */
namespace ElnoVel.SourceData.External;

public interface IExternalDataSourceTable
{
    /// <summary>
    /// DataContainerName
    /// </summary>
    string TableName { get; set; }

}
