/*
 * Pairs a notify call, which takes the updated mirrored tables, with a wait call that returns a
 * notification; both accept a cancellation token.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.External;

public interface IMirrorOrganigramUpdateNotificationService
{
    Task NotifyMirrorOrganigramUpdateAsync(List<UpdateMirroredLocalDbTableDataContainerCommandTable> tables, CancellationToken cancellationToken);

    Task<MirrorOrganigramUpdateNotification> WaitForMirrorOrganigramUpdateAsync(CancellationToken cancellationToken);
}
