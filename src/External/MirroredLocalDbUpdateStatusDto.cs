
/*
 * Reports the update state of a mirrored local database source, with one entry per table. Each
 * entry gives the update id, the source table id, whether the table is linked to a data container,
 * a status, and start and completion times.
 */
namespace ElnoVel.SourceData.External;

public class MirroredLocalDbUpdateStatusDto
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public ExternalDataSourceType Type { get; set; }
    public int Version { get; set; }
    public bool IsActive { get; set; }
    public List<MirroredLocalDbUpdateTableStatus>? TableStatuses { get; set; }
}

public class MirroredLocalDbUpdateTableStatus
{
    public Guid? UpdateId { get; set; }
    public int? SourceDataTableId { get; set; }
    public string? TableName { get; set; }
    public bool TableIsLinked { get; set; }
    public string? DataContainerDisplayedName { get; set; }

    public MirroredLocalDbUpdateStatuses Status { get; set; }
    public DateTime? StartedAt { get; set; }
    public DateTime? CompletedAt { get; set; }
}
