/*
 * Target container update modes numbered from 1; zero names none.
 */
namespace ElnoVel.SourceData.Transformation
{
    public enum TargetDataContainerUpdateMode
    {
        NeverUpdated = 1,
        AutoUpdate = 2,
        Timestamps = 3
    }
}
