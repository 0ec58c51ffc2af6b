/*
 * Checks two fixed tables of the transformation steps. The default step definitions must cover
 * each step type except Custom exactly once, each with a non-blank name. Each group-by aggregation
 * must allow just its own data types.
 */
using ElnoVel.SourceData.Definition;
using ElnoVel.SourceData.Transformation;
using ElnoVel.SourceData.Transformation.Steps.GroupBy;

namespace ElnoVel.SourceData.Tests;

public class TransformationStepTests
{
    [Fact]
    public void DefaultStepDefinitions_NameEveryStepTypeButCustom_OnceEach()
    {
        var definitions = new DataTransformationStepDefinitionsDto().StepDefinitions;

        Assert.All(definitions, d => Assert.False(string.IsNullOrWhiteSpace(d.Name)));
        // Whole sequences are compared, not sets, so a duplicated or missing step type fails; the
        // definitions are sorted first so their listed order doesn't matter.
        Assert.Equal(Enum.GetValues<DataTransformationStepType>().Where(t => t != DataTransformationStepType.Custom),
            definitions.Select(d => d.StepType).Order());
    }

    [Theory]
    [InlineData(DataTransformationStepGroupByAggregationType.Count)]
    [InlineData(DataTransformationStepGroupByAggregationType.Sum, DataContainerDataType.number, DataContainerDataType.int64, DataContainerDataType.@decimal)]
    [InlineData(DataTransformationStepGroupByAggregationType.Average, DataContainerDataType.number, DataContainerDataType.int64, DataContainerDataType.@decimal)]
    [InlineData(DataTransformationStepGroupByAggregationType.Min, DataContainerDataType.number, DataContainerDataType.int64, DataContainerDataType.@decimal, DataContainerDataType.dateTime, DataContainerDataType.date)]
    [InlineData(DataTransformationStepGroupByAggregationType.Max, DataContainerDataType.number, DataContainerDataType.int64, DataContainerDataType.@decimal, DataContainerDataType.dateTime, DataContainerDataType.date)]
    public void GroupByAggregation_AllowsOnlyItsDataTypes(DataTransformationStepGroupByAggregationType aggregationType, params DataContainerDataType[] expected)
    {
        // Both sides are sorted, so only the set of types counts, and an aggregation missing from
        // Types throws KeyNotFoundException.
        Assert.Equal(expected.Order(), DataTransformationStepGroupByValidAggregationDataTypes.Types[aggregationType].Order());
    }
}
