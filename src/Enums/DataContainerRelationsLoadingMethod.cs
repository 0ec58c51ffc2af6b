/*
 * Five relation loading choices numbered 1 to 5; zero names none.
 */
namespace ElnoVel.SourceData.Enums
{
    public enum DataContainerRelationsLoadingMethod
    {
        LoadParents = 1,
        LoadChildren = 2,
        LoadAll = 3,
        LoadParentsAndChildren = 4,
        LoadAllDataContainerRelations = 5
    }
}
