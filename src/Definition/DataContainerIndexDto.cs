/*
 * An existing index on a data container, with its name and column entries.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerIndexDto
{
    public int Id { get; set; }
    public int DataContainerId { get; set; }
    public string IndexName { get; set; } = null!;
    public List<DataContainerIndexColumnDto> DataContainerIndexColumns { get; set; } = null!;
}
