using ElnoVel.SourceData.Definition;
using ElnoVel.SourceData.Specialty;

namespace ElnoVel.SourceData.Transformation;

/// <summary>
/// Rows is stored as passed. A lazy sequence is enumerated again by every reader.
/// </summary>
public class DataTable
{
    public DataTable(
        string sourceName,
        SpecialtyFilterContext specialtyFilterContext,
        IReadOnlyList<DataTableDefinitionColumn> columns, IEnumerable<IDictionary<string, object?>> rows)
    {
        Definition = new DataTableDefinition(sourceName, specialtyFilterContext, columns);

        Rows = rows;
    }

    /// <summary>
    /// Shares the given definition, so tables built this way share one column list instance.
    /// </summary>
    public DataTable(DataTableDefinition dataTableDefinition, IEnumerable<IDictionary<string, object?>> rows)
    {
        Definition = dataTableDefinition;
        Rows = rows;
    }

    public DataTableDefinition Definition { get; }
    public IEnumerable<IDictionary<string, object?>> Rows { get; }
}

/// <summary>
/// Getter-only after construction. The constructor checks nothing for null. The caller's column
/// list is kept as is, so later changes to it show through.
/// </summary>
public class DataTableDefinition
{
    public DataTableDefinition(string sourceName, SpecialtyFilterContext specialtyFilterContext, IReadOnlyList<DataTableDefinitionColumn> columns)
    {
        SourceName = sourceName;
        SpecialtyFilterContext = specialtyFilterContext;
        Columns = columns;
    }
    
    public string SourceName { get; }

    public SpecialtyFilterContext SpecialtyFilterContext { get; }
    
    public IReadOnlyList<DataTableDefinitionColumn> Columns { get; }
}

public class DataTableDefinitionColumn
{
    public string? DbColumnName { get; init; } // database column name used in a query (snake case)
    public string? FlattedDbColumnName { get; init; } // column name flatted to one dept
    public string? DisplayedName { get; init; } // name shown for user, translated name (camel or pascal case)
    public int Order { get; init; } // Column order, used for sorting
    public DataContainerDataType DataType { get; init; } // type of a single column
    public DataContainerType ColumnDataContainerType { get; init; } // residual column type, eg. type of a an object
    /// <summary>
    /// Nested columns form a tree of any depth. Null when there are none.
    /// </summary>
    public List<DataTableDefinitionColumn>? Columns { get; init; }

    /// <summary>
    /// Defaults to a new instance, so it is non-null unless set to null.
    /// </summary>
    public SourceDataDefinitionColumnTypeParametersV2 DataTypeParameters { get; init; } = new();
}
