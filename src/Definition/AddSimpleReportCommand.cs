using ElnoVel.SourceData.Sorting;
using ElnoVel.SourceData.Transformation;
using ElnoVel.SourceData.Transformation.Steps.GroupBy;

namespace ElnoVel.SourceData.Definition;

/// <summary>
/// Input for a simple report. Unlike the source data definition command, its lists start null
/// rather than empty.
/// </summary>
public class AddSimpleReportCommand
{
    public string ReportName { get; set; } = null!;
    public string? ReportDescription { get; set; }
    public bool IsDistinct { get; set; }
    public DataContainerType DataContainerType { get; set; }
    /// <summary>
    /// Ez lehet ID esetén DataContainerId vagy ExternalDataSource definition Id vagy CustomDataSource esetén ServiceReference teljes clss neve ez pedig egyéb, címmel ellátott mező.
    /// Vagy SimpleReport esetén az alap adatforrás (egyelőre csak azt támogatjuk hogy 1 alap adatforrással jelentést készítünk.
    /// </summary>
    public int DataSourceId { get; set; }
    public int? DataOwnerSpecialtyId { get; set; }
    public int? GroupId { get; set; }

    #region SimpleReport rendszer

    /// <summary>
    /// SelectedColumns and FilterOnlyColumns start null and must be set by the caller.
    /// </summary>
    public List<SimpleReportSelectedColumn> SelectedColumns { get; set; } = null!;
    public List<FilterOnlyColumn> FilterOnlyColumns { get; set; } = null!;

    // adat típus map
    public List<SelectedColumnWithDataTypeParameters> Columns { get; set; } = null!;

    //csoportosítás leírók
    public bool ReportHasGroupBy { get; set; }
    /// <summary>
    /// Group-by and aggregation lists are separate from the ReportHasGroupBy flag; nothing here
    /// keeps the flag and the lists in step.
    /// </summary>
    public List<DataTransformationStepGroupByStepParametersGroupByColumn> GroupByColumns { get; set; } = null!;
    public List<DataTransformationStepGroupByStepParametersAggregationColumn> AggregationColumns { get; set; } = null!;

    //rendezés leírók
    public bool ReportHasSorting { get; set; }
    /// <summary>
    /// Filled independently of ReportHasSorting; neither is checked against the other.
    /// </summary>
    public List<DataSortingStepParametersSortingColumn> SortingColumns { get; set; } = null!;

    // frissítési idők
    public bool UpdateAvailable { get; set; }
    /// <summary>
    /// Entries are TimeSpans; nothing here checks their range or removes duplicates.
    /// </summary>
    public List<TimeSpan> UpdateTimestamps { get; set; } = null!;

    /// <summary>
    /// Ez egyelőre nincs használatban ez esetben mindig union lesz a típus
    /// </summary>
    public SimpleReportType ReportType { get; set; }

    /// <summary>
    /// SimpleReportType:
    /// Union-nál az adatforrások listája vagy üres vagy null ha nem Union reportot készítünk
    /// </summary>
    public List<int> UnionDataContainerIds { get; set; } = null!;
    #endregion
}
