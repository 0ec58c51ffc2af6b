/*
 * A command payload naming one specialty by id.
 */
namespace ElnoVel.SourceData.Definition
{
    public class SpecialtyReferentCommand
    {
        public int SpecialtyId { get; set; }
    }
}
