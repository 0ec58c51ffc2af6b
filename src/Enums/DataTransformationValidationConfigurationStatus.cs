/*
 * Configuration validation states 1 to 5; zero is not a member.
 */
namespace ElnoVel.SourceData.Enums
{
    public enum DataTransformationValidationConfigurationStatus
    {
        NotValidated = 1,
        Running = 2,
        Passed = 3,
        Failed = 4,
        NoInformation = 5
    }
}
