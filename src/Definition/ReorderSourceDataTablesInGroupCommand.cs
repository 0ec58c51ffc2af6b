/*
 * Has the same fields as ReorderSourceDataTablesCommand; only the type differs.
 */
namespace ElnoVel.SourceData.Definition;

public class ReorderSourceDataTablesInGroupCommand
{
    public int DataContainerId { get; set; }
    
    public int NewOrder { get; set; }
}
