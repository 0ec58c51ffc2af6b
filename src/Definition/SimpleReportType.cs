/*
 * Report kinds numbered from 1; zero matches no named kind.
 */
namespace ElnoVel.SourceData.Definition;

public enum SimpleReportType
{
    FilterGroupBySelectReport = 1,
    UnionReport = 2
}
