/*
 * One column entry of an index to add, referenced by displayed name with direction and position.
 */
namespace ElnoVel.SourceData.Definition;

public class AddDataContainerIndexColumnCommand
{
    public string DataContainerColumnDisplayedName { get; set; } = null!;
    public IndexOrder IndexOrder { get; set; }
    public int Order { get; set; }
}
