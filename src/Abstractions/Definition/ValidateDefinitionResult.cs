/*
 * Validation outcome: a flag plus an optional definition id and error message.
 */
namespace ElnoVel.SourceData.Abstractions.Definition;

public class ValidateDefinitionResult
{
    public bool IsValid { get; set; }
    public int? DefinitionId { get; set; }
    public string? ErrorMessage { get; set; }
}
