/*
 * Members Nincs and CegId take values 1 and 2; zero is unnamed.
 */
namespace ElnoVel.SourceData.Definition;

public enum OrganizationalUnitIdType
{
    Nincs = 1,
    CegId = 2
}
