/*
 * Error column placement, Left or Right, with no zero member.
 */
namespace ElnoVel.SourceData.Options;

public enum ErrorColumnPosition
{
    Left = 1,
    Right = 2
}
