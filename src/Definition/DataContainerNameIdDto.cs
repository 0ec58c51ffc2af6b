/*
 * Id and name pair for a data container.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerNameIdDto
{
    public int Id { get; set; }
    public string Name { get; set; } = null!;
}
