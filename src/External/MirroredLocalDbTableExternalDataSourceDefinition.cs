/*
 * Describes an external data source mirrored into local database tables. The definition lists its
 * tables, and each table lists its columns with a key flag and a maximum text length. The
 * definition also carries a CLR type for transfer logging.
 */
using ElnoVel.SourceData.Input;

namespace ElnoVel.SourceData.External;

public class MirroredLocalDbTableExternalDataSourceDefinition : IExternalDataSourceDefinition<MirroredLocalDbTableExternalDataSourceDefinitionTable>
{
    public Guid Id { get; set; }
    public string? Name { get; set; }

    public ExternalDataSourceType Type { get; set; }
    public int Version { get; set; }
    public bool IsActive { get; set; }
    public SourceDataInputInterfaceType InterfaceType { get; set; }
    public List<MirroredLocalDbTableExternalDataSourceDefinitionTable>? Tables { get; set; }
    public Type? TransferLogEntityType { get; set; }
}

public class MirroredLocalDbTableExternalDataSourceDefinitionTable : IExternalDataSourceTable
{
    public string? TableName { get; set; }

    /// <summary>
    /// The list starts out empty, so a table with no configured columns can be iterated without a
    /// null check.
    /// </summary>
    public List<MirroredLocalDbTableExternalDataSourceDefinitionTableColumn> Columns { get; set; } = new();
}

public class MirroredLocalDbTableExternalDataSourceDefinitionTableColumn
{
    public string? Name { get; set; }
    public bool IsKey { get; set; }
    public int TextParametersMaxLength { get; set; }
}
