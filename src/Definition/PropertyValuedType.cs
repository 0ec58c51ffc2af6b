/*
 * Single or multiple values per property, numbered 1 and 2.
 */
namespace ElnoVel.SourceData.Definition;

public enum PropertyValuedType
{
    SingleValued = 1,
    MultiValued = 2
}
