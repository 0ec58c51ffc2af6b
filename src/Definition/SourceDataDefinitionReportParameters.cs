/*
 * Stores a simple report's settings on its definition: source container, column lists, grouping,
 * sorting, distinct flag, scheduled updates, union sources and column modification details. Most
 * properties match SimpleReportDefinitionDto by name. Here, however, union sources are plain
 * container ids and the source id is named DataSourceDataContainerId. The lists have no
 * initializers and stay null until assigned; only the modification status has a default.
 */
using ElnoVel.SourceData.Sorting;
using ElnoVel.SourceData.Transformation;
using ElnoVel.SourceData.Transformation.Steps.GroupBy;
using System;
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataDefinitionReportParameters
    {
        public DataContainerType DataContainerType { get; set; }
        public int DataSourceDataContainerId { get; set; }
        public int? DataOwnerSpecialtyId { get; set; }
        public List<SimpleReportSelectedColumn> SelectedColumns { get; set; }
        public List<FilterOnlyColumn> FilterOnlyColumns { get; set; }
        public List<SimpleReportComputedColumn> ComputedColumns { get; set; }
        public List<SimpleReportSimpleColumn> SimpleColumns { get; set; }
        public bool ReportHasGroupBy { get; set; }
        public List<DataTransformationStepGroupByStepParametersGroupByColumn> GroupByColumns { get; set; }
        public List<DataTransformationStepGroupByStepParametersAggregationColumn> AggregationColumns { get; set; }
        public bool ReportHasSorting { get; set; }
        public List<DataSortingStepParametersSortingColumn> SortingColumns { get; set; }
        public bool UpdateAvailable { get; set; }
        public List<TimeSpan> UpdateTimestamps { get; set; }
        public DateTime? NextRunTimestamp { get; set; }
        /// <summary>
        /// Each entry pairs a current and a previous column name with an optional change type;
        /// SimpleReportDefinitionDto has no matching list.
        /// </summary>
        public List<SimpleReportModificationColumnListDto> SimpleReportModificationColumnList { get; set; }
        public DateTime? LastModificationStartDate { get; set; }
        public string? LastModificationUserId { get; set; }
        public bool IsDistinct { get; set; }
        public SimpleReportType ReportType { get; set; }
        public List<int> UnionDataContainerIds { get; set; }
        public SimpleReportUpdateModificationStatus SimpleReportUpdateModificationStatus { get; set; } = SimpleReportUpdateModificationStatus.CanBeUpdate;
    }
}
