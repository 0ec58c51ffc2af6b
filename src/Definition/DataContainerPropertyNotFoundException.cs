/*
 * Thrown by the entity bases' indexers when a named property does not exist.
 */
namespace ElnoVel.SourceData.Definition;

[Serializable]
public class DataContainerPropertyNotFoundException : Exception
{
    public DataContainerPropertyNotFoundException(string message) : base(message)
    {
        
    }
}
