/*
 * Implicit numbering makes Active zero, the default, and InActive one.
 */
namespace ElnoVel.SourceData.Enums;

public enum DataContainerFileStatuses
{
    Active,
    InActive
}
