/*
 * Result of a deletion check: it allows deletion by default and starts with no messages.
 */
namespace ElnoVel.SourceData.Specialty;

public class SpecialtyServiceHookCanBeDeletedResult
{
    public bool CanBeDeleted { get; set; } = true;
    public List<string> Messages { get; set; } = new List<string>();
}
