/*
 * The request form of the update settings. Unlike DataContainerUpdateSettings, its mode starts as
 * NeverUpdated; its timestamp list starts empty.
 */
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.Definition;

public class DataContainerUpdateSettingsCommand
{
    public TargetDataContainerUpdateMode TargetDataContainerUpdateMode { get; set; } =
        TargetDataContainerUpdateMode.NeverUpdated;

    public List<TimeSpan> UpdateTimestamps { get; set; } = [];
}
