/*
 * Defines the commands that add and change a group by transformation step, and the parameters they
 * carry. The parameters list the columns to group by and the columns to aggregate, each with an
 * order and a data type. A static table maps each aggregation type to the column data types it
 * accepts. Two DbColumnName properties and one DisplayedName property are marked Obsolete.
 */
namespace ElnoVel.SourceData.Transformation.Steps.GroupBy;
using Definition;
using System.Collections.Generic;

public class AddGroupByStepCommand
{
    public DataTransformationStepGroupByStepParametersDto? StepParameters { get; set; }
    public int Order { get; set; }
}

public class ModifyGroupByStepCommand
{
    /// <summary>
    /// This identifies the existing step to change. Unlike the add command, it carries no Order.
    /// </summary>
    public int StepId { get; set; }
    public DataTransformationStepGroupByStepParametersDto? StepParameters { get; set; }
}

public class DataTransformationStepGroupByStepParametersDto
{
    public List<DataTransformationStepGroupByStepParametersGroupByColumn>? GroupByColumns { get; set; }
    public List<DataTransformationStepGroupByStepParametersAggregationColumn>? AggregationColumns { get; set; }
}

public class DataTransformationStepGroupByStepParametersGroupByColumn
{
    /// <summary>
    /// Obsolete without the error flag, so code that still reads or writes this property compiles
    /// with a warning only.
    /// </summary>
    [Obsolete("Már nincs használatban. Megtartva, amíg a környezeteken migrálódnak az adatok.")]
    public string? DbColumnName { get; set; }

    /// <summary>
    /// The true flag turns any use of this property in code into a compile error, while the
    /// property itself stays on the type.
    /// </summary>
    [Obsolete("Már nincs használatban. Megtartva, amíg a környezeteken migrálódnak az adatok.", true)]
    public string? DisplayedName { get; set; }

    public string? SourceDisplayedName { get; set; }
    public int Order { get; set; }
    public DataContainerDataType DataType { get; set; }
}

public class DataTransformationStepGroupByStepParametersAggregationColumn
{
    public DataTransformationStepGroupByAggregationType AggregationType { get; set; }

    [Obsolete("Már nincs használatban. Megtartva, amíg a környezeteken migrálódnak az adatok.")]
    public string? DbColumnName { get; set; }

    public string? SourceDisplayedName { get; set; }
    public string? DisplayedName { get; set; }
    public int Order { get; set; }
    public DataContainerDataType DataType { get; set; }
}

public static class DataTransformationStepGroupByValidAggregationDataTypes
{
    /// <summary>
    /// Count maps to an empty list. Min and Max accept number, int64, decimal, dateTime and date,
    /// while Sum and Average accept only number, int64 and decimal. For example, a date column
    /// appears under Max but not under Sum. The field is public, static and not readonly, so any
    /// code can change this table for the whole process.
    /// </summary>
    public static Dictionary<DataTransformationStepGroupByAggregationType, List<DataContainerDataType>> Types = new()
    {
        { DataTransformationStepGroupByAggregationType.Count, new List<DataContainerDataType>() },
        { DataTransformationStepGroupByAggregationType.Min, new List<DataContainerDataType>() {
            DataContainerDataType.number,
            DataContainerDataType.int64, 
            DataContainerDataType.@decimal,
            DataContainerDataType.dateTime,
            DataContainerDataType.date} },
        { DataTransformationStepGroupByAggregationType.Max, new List<DataContainerDataType>() {
            DataContainerDataType.number,
            DataContainerDataType.int64, 
            DataContainerDataType.@decimal,
            DataContainerDataType.dateTime,
            DataContainerDataType.date} },
        { DataTransformationStepGroupByAggregationType.Sum, new List<DataContainerDataType>() {
            DataContainerDataType.number,
            DataContainerDataType.int64, 
            DataContainerDataType.@decimal} },
        { DataTransformationStepGroupByAggregationType.Average, new List<DataContainerDataType>() {
            DataContainerDataType.number,
            DataContainerDataType.int64, 
            DataContainerDataType.@decimal} }
    };
}
