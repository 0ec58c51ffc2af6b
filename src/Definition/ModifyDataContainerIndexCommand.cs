/*
 * An index change request: an id, the index name and the column entries it covers, which start
 * null.
 */
namespace ElnoVel.SourceData.Definition;

public class ModifyDataContainerIndexCommand
{
    public int Id { get; set; }

    public string IndexName { get; set; }

    public List<ModifyDataContainerIndexColumnCommand> DataContainerIndexColumns { get; set; }
} 
