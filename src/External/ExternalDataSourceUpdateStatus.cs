/*
 * Update states; New is zero, so it is the default.
 */
namespace ElnoVel.SourceData.External;

public enum ExternalDataSourceUpdateStatus
{
    New = 0,
    Started = 1,
    Processed = 2
}
