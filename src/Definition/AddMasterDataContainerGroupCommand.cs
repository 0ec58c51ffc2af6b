/*
 * Request to add a named, ordered group of master data container columns.
 */
namespace ElnoVel.SourceData.Definition;

public class AddMasterDataContainerGroupCommand
{
    public string GroupName { get; set; } = null!;
    public int Order { get; set; }
    public List<AddMasterDataContainerGroupColumnCommand> Columns { get; set; } = null!;
}
