/*
 * Group-by aggregates; Count is zero, so it is the default.
 */
namespace ElnoVel.SourceData.Transformation.Steps.GroupBy
{
    public enum DataTransformationStepGroupByAggregationType
    {
        Count = 0,
        Min = 1,
        Max = 2,
        Sum = 3,
        Average = 4
    }
}
