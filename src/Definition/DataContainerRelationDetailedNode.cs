/*
 * Extends the relation node with external source identifiers, several nullable timestamps and an
 * update mode. The nullable members stay null until set, and UpdateMode starts at the enum's zero
 * value.
 */
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.Definition;

public class DataContainerRelationDetailedNode : DataContainerRelationNode
{
    public string? ExternalDataSourceId { get; set; }

    public string? ExternalDataTableName { get; set; }

    public DateTime? DataLastUpdatedAt { get; set; }

    public DateTime? SourceDataLastChangedAt { get; set; }

    public DateTime? RelationsLastChangedAt { get; set; }

    public DateTime? NextRunTimestamp { get; set; }

    public TargetDataContainerUpdateMode UpdateMode { get; set; }
}
