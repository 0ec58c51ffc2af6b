/*
 * Migration check outcomes numbered 1 to 8, ranging from not run and running through valid or
 * different to several failure kinds.
 */
namespace ElnoVel.SourceData.Transformation;

public enum TableMergeMigrationResultType
{
    NotRun = 1,
    WaitingToBeProcessed = 2,
    Running = 3,
    Valid = 4,
    Different = 5,
    ExtractColumnsStepIsMissing = 6,
    ValidationError = 7,
    TransformationRunFailed = 8
}
