/*
 * Pairs a validity flag with an optional error message string.
 */
namespace ElnoVel.SourceData.Definition;

public class IsValidDbTableNameResultDto
{
    public bool IsValid { get; set; }
    
    public string? ErrorMessage { get; set; }
}
