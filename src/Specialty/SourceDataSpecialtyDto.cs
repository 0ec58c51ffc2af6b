/*
 * Carries a specialty's id, name and ordering position for display.
 */
namespace ElnoVel.SourceData.Specialty;

public class SourceDataSpecialtyDto
{
    public int Id { get; set; }
    public string? Name { get; set; }
    public int Order { get; set; }
}
