/*
 * Request to copy a report by id under a new name.
 */
namespace ElnoVel.SourceData.Definition;

public class CopySimpleReportCommand
{
    public int ReportId { get; set; }
    public string ReportName { get; set; } = null!;
}
