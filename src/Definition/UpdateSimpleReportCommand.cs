/*
 * Carries everything needed to update a simple report. That covers the name and description, the
 * source container and its type, selected, filter-only and typed columns, grouping, sorting,
 * update timestamps, distinctness and union inputs.
 */
using ElnoVel.SourceData.Specialty;
using ElnoVel.SourceData.Transformation;
using ElnoVel.SourceData.Transformation.Steps.GroupBy;
using System;
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
	public class UpdateSimpleReportCommand
	{
		public int ReportId { get; set; }
		public string ReportName { get; set; }
		public string? ReportDescription { get; set; }
		public DataContainerType DataContainerType { get; set; }

		public int DataSourceId { get; set; }

		public int? DataOwnerSpecialtyId { get; set; }

		public List<SimpleReportSelectedColumn> SelectedColumns { get; set; }
		public List<FilterOnlyColumn> FilterOnlyColumns { get; set; }

		public List<SelectedColumnWithDataTypeParameters> Columns { get; set; }

		/// <summary>
		/// This flag goes with GroupByColumns and AggregationColumns, and nothing in this class
		/// keeps the flag and the lists consistent.
		/// </summary>
		public bool ReportHasGroupBy { get; set; }

		public List<DataTransformationStepGroupByStepParametersGroupByColumn> GroupByColumns { get; set; }
		public List<DataTransformationStepGroupByStepParametersAggregationColumn> AggregationColumns { get; set; }

		public bool ReportHasSorting { get; set; }

		public List<SourceData.Sorting.DataSortingStepParametersSortingColumn> SortingColumns { get; set; }

		/// <summary>
		/// UpdateAvailable goes with UpdateTimestamps, a list of TimeSpan values.
		/// </summary>
		public bool UpdateAvailable { get; set; }
		public List<TimeSpan> UpdateTimestamps { get; set; }
		public bool IsDistinct { get; set; }

		public List<int> UnionDataContainerIds { get; set; }

	}

}
