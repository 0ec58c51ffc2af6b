/*
 * One column of an existing index: column id, sort direction, position and displayed name.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerIndexColumnDto
{
    public int Id { get; set; }
    public int DataContainerColumnId { get; set; }
    public IndexOrder IndexOrder { get; set; }
    public int Order { get; set; }
    public string DisplayedName { get; set; } = null!;
}
