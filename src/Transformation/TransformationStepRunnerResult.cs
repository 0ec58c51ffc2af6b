/*
 * Carries the result of running a transformation step, either as a data table or as query text
 * with its table definition. Both shapes have a success flag and error messages, and their
 * properties are init-only.
 */
namespace ElnoVel.SourceData.Transformation;

public class TransformationStepRunnerResult
{
    public bool Succeeded { get; init; }
    public DataTable? DataTable { get; init; }
    public List<string>? ErrorMessages { get; init; }
}

public class TransformationStepRunnerQuery
{
    public bool Succeeded { get; init; }

    public DataTableDefinition? DataTableDefinition { get; init; }

    public string? QueryName { get; init; }

    /// <summary>
    /// Query to retrieve data based on the transformation.
    /// </summary>
    public string? Query { get; init; }

    public List<string>? ErrorMessages { get; init; }
}
