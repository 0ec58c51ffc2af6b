/*
 * A specialty referent entry holding only the specialty id.
 */
namespace ElnoVel.SourceData.Definition
{
    public class SpecialtyReferentDto
    {
        public int SpecialtyId { get; set; }
    }
}
