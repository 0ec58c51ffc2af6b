/*
 * Step kinds start with Source at zero. The values jump from 1 to 3, so a stored 2 maps to no
 * named step.
 */
namespace ElnoVel.SourceData.Transformation
{
    public enum DataTransformationStepType
    {
        Source = 0,
        SelectColumns = 1,
        GroupBy = 3,
        Merge = 4,
        StoreToDataContainer = 5,
        Union = 6,
        FilterRows = 7,
        ComputedColumn = 8,
        ExtractColumns = 9,
        SimpleReport = 10,
        Custom = 11,
        TableMerge = 12,
        RawSql = 13
    }
}
