/*
 * Default zero is NotYetUpdated; InProcess comes last, at 3.
 */
namespace ElnoVel.SourceData.External;

public enum ExternalSourceDataUpdateStatus
{
    NotYetUpdated = 0,
    Succeeded = 1,
    Failed = 2,
    InProcess = 3
}
