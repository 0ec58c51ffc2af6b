/*
 * Relation side, Source or Target; no member has the value zero.
 */
namespace ElnoVel.SourceData.Definition;

public enum RelationType
{
    Source = 1,
    Target = 2
}
