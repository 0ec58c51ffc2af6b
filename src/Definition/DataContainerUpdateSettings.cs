/*
 * Holds a chosen update mode, which starts as AutoUpdate, and a list of TimeSpan update
 * timestamps, which starts empty.
 */
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.Definition;

public class DataContainerUpdateSettings
{
    public TargetDataContainerUpdateMode TargetDataContainerUpdateMode { get; set; } =
        TargetDataContainerUpdateMode.AutoUpdate;

    public List<TimeSpan> UpdateTimestamps { get; set; } = new List<TimeSpan>();
}
