/*
 * An exception type that adds nothing to Exception but a message constructor, and is marked
 * Serializable.
 */
namespace ElnoVel.SourceData.Definition;

[Serializable]
public class InvalidDbIdentifierException : Exception
{
    public InvalidDbIdentifierException(string message) : base(message)
    {
    }
}
