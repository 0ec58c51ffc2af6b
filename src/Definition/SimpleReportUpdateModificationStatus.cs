/*
 * Update and modification states numbered 1 to 4; zero names none.
 */
namespace ElnoVel.SourceData.Definition
{
    public enum SimpleReportUpdateModificationStatus
    {
        UpdateInProgress = 1,
        ModificationInProgress = 2,
        CanBeUpdate = 3,
        UpdateResultInProgress = 4
    }
}
