/*
 * Input interface kinds numbered 1 to 3; zero names none.
 */
namespace ElnoVel.SourceData.Input;

public enum SourceDataInputInterfaceType
{
    MitfahrerV1 = 1,
    ActiveDirectoryV1 = 2,
    UszirV1 = 3
}
