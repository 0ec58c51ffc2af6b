/*
 * Asks for the mirrored local database tables of one external definition to be updated. Tables
 * starts empty, and the scheduled task id is optional.
 */
namespace ElnoVel.SourceData.External;

public class UpdateMirroredLocalDbTableDataContainerCommand
{
    public Guid? ScheduledTaskUpdateId { get; set; }
    public Guid ExternalDataSourceDefinitionId { get; set; }
    public List<UpdateMirroredLocalDbTableDataContainerCommandTable> Tables { get; set; } = new();
}

public class UpdateMirroredLocalDbTableDataContainerCommandTable
{
    public string? TableName { get; set; }
}
