/*
 * Column kind, Id or Value; no member has the default zero.
 */
namespace ElnoVel.SourceData.Definition;

public enum MasterDataContainerGroupColumnType
{
    Id = 1,
    Value = 2
}
