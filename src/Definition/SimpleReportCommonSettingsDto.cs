/*
 * Holds two integer data container definition ids, one for modify data and one for result data.
 */
namespace ElnoVel.SourceData.Definition
{
    public class SimpleReportCommonSettingsDto
    {
        public int ModifyDataContainerDefinitionId { get; set; }
        public int ResultDataContainerDefinitionId { get; set; }
    }
}
