/*
 * Import row outcome; Unprocessed is zero, the default for new rows.
 */
namespace ElnoVel.SourceData.SourceDataProviders;

public enum DataContainerImportRowStatus
{
    Unprocessed = 0,
    SuccessfullyProcessed = 1,
    ErrorOccured = 2
}
