/*
 * Update states; NotStarted is the zero default, and Cancelled is 5.
 */
namespace ElnoVel.SourceData.External;

public enum MirroredLocalDbUpdateStatuses
{
    NotStarted = 0,
    InProgress = 1,
    Failed = 2,
    Succeeded = 3,
    NotSet = 4,
    Cancelled = 5
}
