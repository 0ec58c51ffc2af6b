/*
 * Exported transformation step: its type, parameters as a string, order, owning transformation id
 * and optional target container.
 */
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.Export;

public class TransformationStepExportDto
{
    public int Id { get; set; }
    public DataTransformationStepType StepType { get; set; }
    public string StepParameters { get; set; } = null!;
    public int Order { get; set; }
    public int TransformationId { get; set; }
    public int? TargetDataContainerId { get; set; }
}
