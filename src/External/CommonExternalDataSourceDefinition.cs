/*
 * Gives external data source definitions of any table type one shared, non-generic shape. The
 * extension method maps a sequence of generic definitions into that shape so callers can handle
 * them together.
 */
using ElnoVel.SourceData.Input;

namespace ElnoVel.SourceData.External;

public class CommonExternalDataSourceDefinition
{
    public Guid Id { get; set; }
    public string? Name { get; set; }

    public ExternalDataSourceType Type { get; set; }
    public int Version { get; set; }
    public bool IsActive { get; set; }
    public SourceDataInputInterfaceType InterfaceType { get; set; }
    public IEnumerable<IExternalDataSourceTable>? Tables { get; set; }
}

public static class IExternalDataSourceDefinitionExtensions
{
    public static IEnumerable<CommonExternalDataSourceDefinition> ToCommonExternalDataSourceDefinition<TExternalDataSourceTable>(this IEnumerable<IExternalDataSourceDefinition<TExternalDataSourceTable>> source)
        where TExternalDataSourceTable : IExternalDataSourceTable
    {
        // Select and Cast are both deferred: nothing is mapped until the result is enumerated, and
        // each enumeration builds new instances. Only the listed properties are copied. Extra
        // members of a concrete definition, such as TransferLogEntityType on the mirrored one, are
        // dropped.
        return source.Select(s => new CommonExternalDataSourceDefinition
        {
            Id = s.Id,
            IsActive = s.IsActive,
            Name = s.Name,
            Type = s.Type,
            Version = s.Version,
            Tables = s.Tables.Cast<IExternalDataSourceTable>(),
            InterfaceType = s.InterfaceType
        });
    }
}
