/*
 * A request that carries grid and grouped-list load options as strings, plus the names of hidden
 * columns.
 */
namespace ElnoVel.SourceData.Definition;

public class GetDataContainerGroupedListCommand
{
    public string? GridLoadOptions { get; set; }
    
    public string GroupedListLoadOptions { get; set; }

    public string[] HiddenColumns { get; set; }
}
