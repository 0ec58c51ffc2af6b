/*
 * Exported transformation with its group, data source type, optional source container or
 * transformation id, ordering, color, specialty owner, and a step list that starts empty.
 */
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.Export;

public class TransformationExportDto
{
    public int Id { get; set; }
    public int? DataTransformationGroupId { get; set; }
    public string Name { get; set; } = null!;
    public DataTransformationDataSourceType DataSourceType { get; set; }
    public int? DataContainerId { get; set; }
    public int? TransformationId { get; set; }
    public int Order { get; set; }
    public int OrderInGroup { get; set; }
    public string? BackgroundColor { get; set; }
    public int? SpecialtyOwnerId { get; set; }

    public List<TransformationStepExportDto> Steps { get; set; } = [];
}
