/*
 * One column entry in an index change: the column, given by id and an optional displayed name,
 * with its IndexOrder and its position Order.
 */
namespace ElnoVel.SourceData.Definition;

public class ModifyDataContainerIndexColumnCommand
{
    public int Id { get; set; }

    public int DataContainerColumnId { get; set; } 

    public string? DataContainerColumnDisplayedName { get; set; }

    public IndexOrder IndexOrder { get; set; }

    public int Order { get; set; }
}
