/*
 * Defines an external data source served by a hosted web service. It fills the generic definition
 * contract with a table type that pairs each table name with a CLR type for its data transfer
 * object.
 */
using ElnoVel.SourceData.Input;

namespace ElnoVel.SourceData.External;

public class HostedWebServiceExternalDataSourceDefinition : IExternalDataSourceDefinition<HostedWebServiceExternalDataSourceDefinitionTable>
{
    public Guid Id { get; set; }
    public string? Name { get; set; }

    public ExternalDataSourceType Type { get; set; }
    public int Version { get; set; }
    public bool IsActive { get; set; }
    public SourceDataInputInterfaceType InterfaceType { get; set; }
    public List<HostedWebServiceExternalDataSourceDefinitionTable>? Tables { get; set; }
}

public class HostedWebServiceExternalDataSourceDefinitionTable : IExternalDataSourceTable
{
    public string? TableName { get; set; }
    public Type? DataTransferObject { get; set; }
}
