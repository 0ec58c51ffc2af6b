/*
 * Exposes the external sources as one common sequence and also as two lists, split by source kind.
 */
using System.Collections.Generic;

namespace ElnoVel.SourceData.External;

public interface IExternalDataSourceDefinitionsProvider
{
    IEnumerable<CommonExternalDataSourceDefinition> DataSources { get; }
    List<MirroredLocalDbTableExternalDataSourceDefinition> MirroredLocalDbTableDataSources { get; }
    List<HostedWebServiceExternalDataSourceDefinition> HostedWebServiceDataSources { get; }
}
