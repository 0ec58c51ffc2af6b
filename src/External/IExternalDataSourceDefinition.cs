/*
 * Generic shape for an external data source definition. The type constraint makes every table in
 * Tables an IExternalDataSourceTable, so each table exposes a TableName.
 */
using System;
using System.Collections.Generic;
using ElnoVel.SourceData.Input;

namespace ElnoVel.SourceData.External;

public interface IExternalDataSourceDefinition<TExternalDataSourceTable> where TExternalDataSourceTable : IExternalDataSourceTable
{
    Guid Id { get; set; }
    string Name { get; set; }
    ExternalDataSourceType Type { get; set; }
    int Version { get; set; }
    bool IsActive { get; set; }
    SourceDataInputInterfaceType InterfaceType { get; set; }
    List<TExternalDataSourceTable> Tables { get; set; }
}
