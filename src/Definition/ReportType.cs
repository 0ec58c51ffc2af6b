/*
 * Report kinds numbered from 1, so the default zero names none.
 */
namespace ElnoVel.SourceData.Definition;

public enum ReportType
{
    SimpleReport = 1,
    DataTransformationReport = 2
}
