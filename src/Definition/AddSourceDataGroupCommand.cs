/*
 * Request to add a named group for one data container type.
 */
namespace ElnoVel.SourceData.Definition;

public class AddSourceDataGroupCommand
{
    public string Name { get; set; } = null!;
    public DataContainerType DataContainerType { get; set; }
}
