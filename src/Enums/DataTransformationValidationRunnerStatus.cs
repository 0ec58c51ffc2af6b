/*
 * Runner states 1 to 6, including Unrunnable; zero is not named.
 */
namespace ElnoVel.SourceData.Enums
{
    public enum DataTransformationValidationRunnerStatus
    {
        NotRun = 1,
        Running = 2,
        Succeeded = 3,
        Failed = 4,
        NoInformation = 5,
        Unrunnable = 6
    }
}
