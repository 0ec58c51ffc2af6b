namespace ElnoVel.SourceData.Enums;

/// <summary>
/// Card#10820: DataTransformationStepStoreToDataContainerCommand.DataContainerUpdateModeType
/// </summary>
public enum DataContainerUpdateModeType
{
    /// <summary>
    /// Ez a régi update mode, teljes törlés hozzáadás.
    /// </summary>
    DataContainerUpdateMode_V1_Legacy = 1,
    /// <summary>
    /// Ez az új update mode, csak a változásokat vizsgálja.
    /// </summary>
    DataContainerUpdateMode_V2_UpdateByDependencyGraph = 2,
    /// <summary>
    /// These two serve as the keys of each container type's UpdateModeSettings, as the capability
    /// tests show.
    /// </summary>
    SourceDataContainerUpdateMode = 3,
    TargetDataContainerUpdateMode = 4
}
