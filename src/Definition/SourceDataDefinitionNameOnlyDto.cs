/*
 * A definition reduced to naming, ordering, group, report type, background color and last data
 * update time. It is the element type of SourceDataGroupDto.Tables and
 * SimpleReportDefinitionDto.UnionStepDataContainers.
 */
using ElnoVel.SourceData.Sorting;
using ElnoVel.SourceData.Transformation.Steps.GroupBy;
using System;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataDefinitionNameOnlyDto : IDisplayedNameAndOrder
    {
        public int Id { get; set; }
        public string DisplayedName { get; set; }
        public int Order { get; set; }
        public int? SourceDataGroupId { get; set; }
        public int OrderInGroup { get; set; }
        public ReportType? ReportType { get; set; }
        public string? BackgroundColor { get; set; }
        public DateTime? DataLastUpdatedAt { get; set; }
    }
}
