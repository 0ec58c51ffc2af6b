/*
 * A trimmed definition for list views: identity, table name, group, report type, data source and
 * external source details, order, system flag and report parameters. It adds DataLastUpdatedAt,
 * which the full SourceDataDefinitionDto lacks.
 */
using ElnoVel.SourceData.External;
using System;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataDefinitionForListDto : IDisplayedNameAndOrder
    {
        public int Id { get; set; }
        public string DisplayedName { get; set; }
        public string DbTableName { get; set; }
        public int? SourceDataGroupId { get; set; }
        public ReportType? ReportType { get; set; }
        public DataContainerDataSourceType DataSourceType { get; set; }
        public string? DataSourceTypeParameters { get; set; }
        public ExternalDataSourceDefinitionDto? ExternalDataSourceDefinition { get; set; }
        public string? ExternalDataTableName { get; set; }
        public int Order { get; set; }
        public bool SystemDataContainer { get; set; }
        public SourceDataDefinitionReportParameters? ReportParameters { get; set; }
        public string? ExternalDataSourceId { get; set; }
        public DateTime? DataLastUpdatedAt { get; set; }
    }
}
