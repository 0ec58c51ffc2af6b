/*
 * A transformation's data source is either a data container or another transformation.
 */
namespace ElnoVel.SourceData.Transformation
{
    public enum DataTransformationDataSourceType
    {
        DataContainer = 1,
        DataTransformation = 2
    }
}
