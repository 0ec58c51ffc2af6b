/*
 * Two display options, Id and Value, numbered from 1, so zero is unnamed.
 */
namespace ElnoVel.SourceData.Definition;

public enum MasterDataContainerGroupColumnDisplayedValueType
{
    Id = 1,
    Value = 2
}
