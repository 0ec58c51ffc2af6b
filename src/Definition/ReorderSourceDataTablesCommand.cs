/*
 * Asks to move one data container, chosen by its id, to position NewOrder.
 */
namespace ElnoVel.SourceData.Definition;

public class ReorderSourceDataTablesCommand
{
    public int DataContainerId { get; set; }
    
    public int NewOrder { get; set; }
}
