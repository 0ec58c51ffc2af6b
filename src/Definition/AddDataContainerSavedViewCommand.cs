/*
 * Request to save a view of a data container for a user, with view type, name, a Data string, and
 * default and auto-save flags.
 */
namespace ElnoVel.SourceData.Definition;

public class AddDataContainerSavedViewCommand
{
    public SavedViewType ViewType { get; set; }
    public int DataContainerId { get; set; }
    public bool IsDefault { get; set; }
    public bool IsAutoSave { get; set; }
    public string UserId { get; set; } = null!;
    public string Name { get; set; } = null!;
    public string Data { get; set; } = null!;
}
