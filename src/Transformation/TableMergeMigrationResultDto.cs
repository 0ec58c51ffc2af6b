/*
 * Reports the migration outcome of one table merge step: the step and its transformation, separate
 * statuses for each, whether a store step exists, validation time and message, and the step
 * parameters as text.
 */
namespace ElnoVel.SourceData.Transformation;

public class TableMergeMigrationResultDto
{
    public int TransformationId { get; set; }
    public int StepId { get; set; }
    public string? TransformationName { get; set; }
    public int StepOrder { get; set; }
    public DataTransformationStepType StepType { get; set; }
    public bool HasStoreToDataContainerStep { get; set; }
    public TableMergeMigrationResultType StatusOfMergeStep { get; set; }
    public TableMergeMigrationResultType StatusOfTransformation { get; set; }
    public DateTime? ValidatedAt { get; set; }
    public string? StepParameters { get; set; }
    public bool MergeStepSecondTransformationIsMigrated { get; set; }
    public string? ValidationMessage { get; set; }
}
