/*
 * Saved view layouts, plain or grouped grid, numbered from 1.
 */
namespace ElnoVel.SourceData.Definition;


public enum SavedViewType
{
    DxGrid = 1,
    GroupedDxGrid = 2
}
