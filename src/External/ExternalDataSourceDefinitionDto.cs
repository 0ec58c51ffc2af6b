/*
 * Carries external data source definitions in three shapes: a base one, one adding a CLR type for
 * transfer logging, and one adding the last update status, dates and an in-process count. A fourth
 * type carries a table name, a source type and column definitions. The three definition shapes
 * repeat the identity, type, version and interface fields instead of inheriting them, so a change
 * to those fields has to be made in each class.
 */
using ElnoVel.SourceData.Definition;
using ElnoVel.SourceData.Input;

namespace ElnoVel.SourceData.External;

public class ExternalDataSourceDefinitionDto
{
    public Guid Id { get; set; }
    public string? Name { get; set; }

    public ExternalDataSourceType Type { get; set; }
    public int Version { get; set; }
    public SourceDataInputInterfaceType InterfaceType { get; set; }
}

public class ExternalDataSourceDefinitionWithLogDto
{
    public Guid Id { get; set; }
    public string? Name { get; set; }

    public ExternalDataSourceType Type { get; set; }
    public int Version { get; set; }
    public SourceDataInputInterfaceType InterfaceType { get; set; }
    /// <summary>
    /// This holds a System.Type value, not a type name. System.Text.Json refuses to serialize
    /// System.Type, so sending this DTO as JSON with that serializer needs custom handling.
    /// </summary>
    public Type? TransferLogEntityType { get; set; }
}

public class ExternalDataSourceDefinitionWithStatusDto
{
    public Guid Id { get; set; }
    public string? Name { get; set; }

    public ExternalDataSourceType Type { get; set; }
    public int Version { get; set; }
    public SourceDataInputInterfaceType InterfaceType { get; set; }

    public ExternalSourceDataUpdateStatus LastUpdateStatus { get; set; }
    public DateTime? LastUpdateDate { get; set; }
    public DateTime? LastSucceedFirstReceivedAtDate { get; set; }
    public DateTime? LastSucceedDate { get; set; }
    public DateTime? LastFailedDate { get; set; }
    public DateTime? NextInProcessDate { get; set; }
    public int InProcessStatusCount { get; set; }
}

public class ExternalDataSourceDefinitionTableDto
{
    public string? TableName { get; set; }
    public ExternalDataSourceType ExternalDataSourceType { get; set; }
    public List<SourceDataDefinitionColumnDto>? Columns { get; set; }
}
