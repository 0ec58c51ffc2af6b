/*
 * Specialty filter modes; zero, the default, means NoFilter.
 */
namespace ElnoVel.SourceData.Specialty;

public enum SpecialtyFilterType
{
    NoFilter = 0,
    AllUserSpecialties = 1,
    SelectedSpeciaty = 2
}
