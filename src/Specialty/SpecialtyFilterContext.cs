/*
 * Says how data is filtered by specialty. The constructor is private, so instances come only from
 * the three factory methods. Only SelectedSpeciaty sets a specialty id; the other two leave it
 * null. All properties are get-only, so a context cannot change once created.
 */
namespace ElnoVel.SourceData.Specialty;

public class SpecialtyFilterContext
{
    public SpecialtyFilterType FilterType { get; }
    public int? SpecialtyId { get; }

    private SpecialtyFilterContext(SpecialtyFilterType filterType, int? specialtyId)
    {
        FilterType = filterType;
        SpecialtyId = specialtyId;
    }

    public static SpecialtyFilterContext NoFilter()
    {
        return new SpecialtyFilterContext(SpecialtyFilterType.NoFilter, null);
    }

    public static SpecialtyFilterContext AllUserSpecialties()
    {
        return new SpecialtyFilterContext(SpecialtyFilterType.AllUserSpecialties, null);
    }

    public static SpecialtyFilterContext SelectedSpeciaty(int specialtyId)
    {
        return new SpecialtyFilterContext(SpecialtyFilterType.SelectedSpeciaty, specialtyId);
    }
}
