/*
 * Asks to move one group, chosen by GroupId, to position NewOrder.
 */
namespace ElnoVel.SourceData.Definition;

public class ReorderSourceDataGroupsCommand
{
    public int GroupId { get; set; }
    
    public int NewOrder { get; set; }
}
