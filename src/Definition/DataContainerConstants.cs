/*
 * Holds the DC_ prefix that marks data container column properties.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerConstants
{
    public const string DATA_CONTAINER_TABLE_COLUMN_PREFIX = "DC_";
}
