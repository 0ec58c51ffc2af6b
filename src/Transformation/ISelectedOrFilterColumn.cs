using System.Collections.Generic;
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Transformation;

public interface ISelectedOrFilterColumn
{
    int Id { get; set; }
    int ParentId { get; set; }
    DataContainerDataType DataType { get; set; }
    // Ez a mező szándékosan nincs dinamikusan bekötve.
    object FilterValue { get; set; }
    // Ez a mező szándékosan nincs dinamikusan bekötve.
    object FilterValue2 { get; set; }
    // Ez a mező szándékosan nincs dinamikusan bekötve.
    List<object> FilterValueList { get; set; }
    /// <summary>
    /// DisplayedName and SourceDisplayedName are separate, so a column can be shown under a name
    /// other than its source name.
    /// </summary>
    string DisplayedName { get; set; }
    string SourceDisplayedName { get; set; }
    /// <summary>
    /// Operator is a plain int, so its meaning rests on the code that reads it.
    /// </summary>
    int Operator { get; set; }
    int Order { get; set; }
    string Prefix { get; set; }
}
