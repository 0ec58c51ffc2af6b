/*
 * Defines three column shapes that implement ISelectedOrFilterColumn, so code working through the
 * interface can treat selected, filter-only and extended selected columns alike. All three repeat
 * the same id, parent, data type, filter value, name, operator, order and prefix members.
 * SelectedColumnWithDataTypeParameters adds an original id, data type parameters, a specialty
 * owner and referents, computed, simple, aggregation and key flags, an expression, and an optional
 * column type change.
 */
using ElnoVel.SourceData.Abstractions.Enums;
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Transformation;

public class SimpleReportSelectedColumn : ISelectedOrFilterColumn
{
    public int Id { get; set; }
    public int ParentId { get; set; }
    public DataContainerDataType DataType { get; set; }
    public object? FilterValue { get; set; }
    public object? FilterValue2 { get; set; }
    public List<object>? FilterValueList { get; set; }
    public string? DisplayedName { get; set; }
    public string? SourceDisplayedName { get; set; }
    /// <summary>
    /// The operator is a plain int, not an enum, so its meaning is set entirely by the code that
    /// reads it.
    /// </summary>
    public int Operator { get; set; }
    public int Order { get; set; }
    public string? Prefix { get; set; }
}

public class SelectedColumnWithDataTypeParameters : ISelectedOrFilterColumn
{
    public int Id { get; set; }
    public int OriginalId { get; set; }
    public int ParentId { get; set; }
    public DataContainerDataType DataType { get; set; }
    public object? FilterValue { get; set; }
    public object? FilterValue2 { get; set; }
    public List<object>? FilterValueList { get; set; }
    public string? DisplayedName { get; set; }
    public string? SourceDisplayedName { get; set; }
    public int Operator { get; set; }
    public int Order { get; set; }
    public string? Prefix { get; set; }

    /// <summary>
    /// This is nullable here, whereas DataTableDefinitionColumn always creates its type parameters,
    /// so readers of this class must allow for null.
    /// </summary>
    public SourceDataDefinitionColumnTypeParametersV2? DataTypeParameters { get; set; }
    public int? SpecialtyOwnerId { get; set; }
    public bool IsComputedColumn { get; set; }
    public bool IsSimpleColumn { get; set; }
    public string? ComputedColumnExpression { get; set; }
    public bool IsAggregationColumn { get; set; }
    public ChangeColumnTypes? ChangeColumnType { get; set; }
    public bool IsKey { get; set; }
    /// <summary>
    /// Unlike the nullable members above, this list starts empty, so specialty ids can be added
    /// without a null check.
    /// </summary>
    public List<int> SpecialtyReferents { get; set; } = new();
}

public class FilterOnlyColumn : ISelectedOrFilterColumn
{
    public int Id { get; set; }
    public int ParentId { get; set; }
    public DataContainerDataType DataType { get; set; }
    public object? FilterValue { get; set; }
    public object? FilterValue2 { get; set; }
    public List<object>? FilterValueList { get; set; }
    public string? DisplayedName { get; set; }
    public string? SourceDisplayedName { get; set; }
    public int Operator { get; set; }
    public int Order { get; set; }
    public string? Prefix { get; set; }
}
