/*
 * Report tabs; Initial is zero and therefore the default tab.
 */
namespace ElnoVel.SourceData.Definition;

public enum SimpleReportTabType
{
    Initial = 0,
    Modify = 1,
    Result = 2

}
