/*
 * Log entry shape with an id, a transfer time and an update state.
 */
using System;

namespace ElnoVel.SourceData.External
{
    public interface IMirrorredLocalDbLog
    {
        int Id { get; set; }
        DateTime TransferredAt { get; set; }
        ExternalDataSourceUpdateStatus State { get; set; }
    }
}
