/*
 * Collects the results of one import run: read and write success and error counts, skipped rows,
 * total, start and end timestamps, error texts, and flags for an invalid scheme and overall
 * success.
 */
namespace ElnoVel.SourceData.Abstractions.Definition;

public class ExcelImportProcessResultResponseData
{
    public int SuccessRead { get; set; }
    public int SuccessWrite { get; set; }
    public int ErrorRead { get; set; }
    public int ErrorWrite { get; set; }
    public int TotalCount { get; set; }
    public long StartProcessingTimestamp { get; set; }
    public long EndProcessingTimestamp { get; set; }

    public int ErrorsCount { get; set; }
    public List<string> ErrorsMessages { get; set; }
    public List<string> ErrorsExceptions { get; set; }

    public int Skipped { get; set; }
    public bool InvalidImportScheme { get; set; }

    public bool AllOk { get; set; }

    /// <summary>
    /// Both error lists start empty so callers can append without a null check; nothing keeps
    /// ErrorsCount equal to the list lengths.
    /// </summary>
    public ExcelImportProcessResultResponseData()
    {
        ErrorsMessages = new List<string>();
        ErrorsExceptions = new List<string>();
    }
}
