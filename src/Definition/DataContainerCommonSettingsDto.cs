/*
 * Common settings wrapper whose SimpleReport settings object starts non-null.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerCommonSettingsDto
{
    public SimpleReportCommonSettingsDto SimpleReport { get; set; } = new();
}
