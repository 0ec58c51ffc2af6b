/*
 * Carries one saved view of a data container: its id, creation and modification times, view type,
 * default and auto-save flags, an optional UserId, a name and a Data string.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerSavedViewDto
{
    public int Id { get; set; }

    public DateTime CreateDate { get; set; }

    public DateTime ModifyDate { get; set; }

    public SavedViewType ViewType { get; set; }

    public int DataContainerId { get; set; }

    public bool IsDefault { get; set; }

    public bool IsAutoSave { get; set; }

    public string? UserId { get; set; }

    public string? Name { get; set; }

    public string? Data { get; set; }
}
