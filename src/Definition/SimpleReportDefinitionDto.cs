/*
 * Gathers everything needed to show and edit a simple report: its ids and names, the container
 * type and source container, and the full and source column lists. It also holds the selected,
 * filter-only, computed and simple columns, optional grouping, sorting, distinct and scheduled
 * update settings, union source containers, and last-modification and current-user details. Many
 * properties share names with SourceDataDefinitionReportParameters.
 */
using ElnoVel.SourceData.Sorting;
using ElnoVel.SourceData.Transformation;
using ElnoVel.SourceData.Transformation.Steps.GroupBy;
using System;
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class SimpleReportDefinitionDto
    {
        public int? GroupId { get; set; }
        public int ReportId { get; set; }
        public string? ReportName { get; set; }
        public string? ReportDescription { get; set; }
        public string? CommonSettings { get; set; }
        public DataContainerType DataContainerType { get; set; }
        /// <summary>
        /// Typed as DataContainerType, while the definition DTOs use DataContainerDataSourceType
        /// for their DataSourceType.
        /// </summary>
        public DataContainerType DataSourceType { get; set; }
        public int DataSourceId { get; set; }
        public int? DataOwnerSpecialtyId { get; set; }
        public List<SourceDataDefinitionColumnDto> Columns { get; set; }
        public List<SourceDataDefinitionColumnDto> DataSourceColumns { get; set; }
        public List<SimpleReportSelectedColumn> SelectedColumns { get; set; }
        public List<FilterOnlyColumn> FilterOnlyColumns { get; set; }
        public List<SimpleReportComputedColumn> ComputedColumns { get; set; }
        public List<SimpleReportSimpleColumn> SimpleColumns { get; set; }
        /// <summary>
        /// The three flags for group by, sorting and updates default to false, and their lists
        /// start empty, so a new instance has no grouping, sorting or schedule without null checks.
        /// The other list properties start as null.
        /// </summary>
        public bool ReportHasGroupBy { get; set; } = false;
        public List<DataTransformationStepGroupByStepParametersGroupByColumn> GroupByColumns { get; set; } = new();
        public List<DataTransformationStepGroupByStepParametersAggregationColumn> AggregationColumns { get; set; } = new();
        public bool ReportHasSorting { get; set; } = false;
        public List<DataSortingStepParametersSortingColumn> SortingColumns { get; set; } = new();
        public bool UpdateAvailable { get; set; } = false;
        /// <summary>
        /// TimeSpan values, not full dates, unlike the DateTime NextRunTimestamp below.
        /// </summary>
        public List<TimeSpan> UpdateTimestamps { get; set; } = new();
        public DateTime? NextRunTimestamp { get; set; }
        public DateTime? LastModificationStartDate { get; set; }
        public string? LastModificationUserId { get; set; }
        public string? LastModificationUserFullName { get; set; }
        public string? CurrentUserId { get; set; }
        public bool EditSimpleReportPopupDisableAddDeleteColumn { get; set; }
        public bool IsDistinct { get; set; }
        public SimpleReportType ReportType { get; set; }
        public List<SourceDataDefinitionNameOnlyDto> UnionStepDataContainers { get; set; }
        /// <summary>
        /// Defaults to CanBeUpdate, the same default SourceDataDefinitionReportParameters uses.
        /// </summary>
        public SimpleReportUpdateModificationStatus SimpleReportUpdateModificationStatus { get; set; } = SimpleReportUpdateModificationStatus.CanBeUpdate;
        public bool ReportHasModifiedRows { get; set; }
    }
}
