/*
 * Modify has the value zero, so an unset modification reads as Modify.
 */
namespace ElnoVel.SourceData.Definition;

public enum SimpleReportModificationType
{
    Modify = 0,
    Add = 1,
    Remove = 2
}
