/*
 * Reports whether a conversion to table merge succeeded, with an optional error message.
 */
namespace ElnoVel.SourceData.Transformation;
public class ConvertToTableMergeResult
{
    public bool Succeeded { get; set; }
    public string? ErrorMessage { get; set; }
}
