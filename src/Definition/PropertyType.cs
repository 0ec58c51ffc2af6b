namespace ElnoVel.SourceData.Definition;

/// <summary>
/// Values start at 1, so an unset field (0) matches none of the three kinds.
/// </summary>
public enum PropertyType
{
    /// <summary>
    /// Ez nem a DataContainerColumns-ban tárolt a normal meghatározására szolgál.
    /// </summary>
    Normal = 1,
    /// <summary>
    /// Ez nem a DataContainerColumns-ban tárolt a calculated meghatározására szolgál.
    /// </summary>
    Calculated = 2,
    /// <summary>
    /// Ez lehet a DataContainerColumns-ban tárolt editable (olyan property amit a felhasználó szerkeszthet / felülírhat).
    /// Lásd pl.: Master Data Container -> Revisions megjelenítés.
    /// </summary>
    Editable = 3
}
