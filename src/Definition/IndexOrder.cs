namespace ElnoVel.SourceData.Definition;

/// <summary>
/// Mivel SourceDataDefinitionIndexColum-ban el van tárolva (string-ként), ezért fontos nem hozzáadni és törölni pont belőle
/// </summary>
public enum IndexOrder
{
    /// <summary>
    /// Since the value is stored by name, renaming a member also breaks existing stored rows.
    /// </summary>
    Ascending = 1,
    Descending = 2
}
