/*
 * Carries a data container's id, optional displayed name and type.
 */
namespace ElnoVel.SourceData.Definition;

public class EnabledDataContainerDto
{
    public int Id { get; set; }

    public string? DisplayedName { get; set; }

    public DataContainerType DataContainerType { get; set; }
}
