/*
 * Request to add a named index built from its column entries.
 */
namespace ElnoVel.SourceData.Definition;

public class AddDataContainerIndexCommand
{
    public string IndexName { get; set; } = null!;
    public List<AddDataContainerIndexColumnCommand> DataContainerIndexColumns { get; set; } = null!;
}
