/*
 * Passes lists of updated mirror tables between parts of the program through an in-memory channel.
 * A producer calls NotifyMirrorOrganigramUpdateAsync, and a consumer awaits
 * WaitForMirrorOrganigramUpdateAsync, which returns notifications in the order they were written.
 * The channel belongs to the service instance, so producer and consumer must share that instance
 * for messages to arrive.
 */
using System.Threading.Channels;

namespace ElnoVel.SourceData.External;

public class MirrorOrganigramUpdateNotification
{
    public List<UpdateMirroredLocalDbTableDataContainerCommandTable> Tables { get; set; }

    public MirrorOrganigramUpdateNotification(List<UpdateMirroredLocalDbTableDataContainerCommandTable> tables)
    {
        Tables = tables;
    }
}

public class MirrorOrganigramUpdateNotificationService : IMirrorOrganigramUpdateNotificationService
{
    private readonly Channel<MirrorOrganigramUpdateNotification> _channel;

    public MirrorOrganigramUpdateNotificationService()
    {
        // The channel is unbounded, so WriteAsync never waits for room; notifications pile up in
        // memory until they are read.
        _channel = Channel.CreateUnbounded<MirrorOrganigramUpdateNotification>();
    }

    public async Task NotifyMirrorOrganigramUpdateAsync(List<UpdateMirroredLocalDbTableDataContainerCommandTable> tables, CancellationToken cancellationToken)
    {
        await _channel.Writer.WriteAsync(new MirrorOrganigramUpdateNotification(tables), cancellationToken);
    }

    public async Task<MirrorOrganigramUpdateNotification> WaitForMirrorOrganigramUpdateAsync(CancellationToken cancellationToken)
    {
        // This waits until a notification is available, and cancelling the token throws
        // OperationCanceledException. Each notification is handed to one reader only.
        return await _channel.Reader.ReadAsync(cancellationToken);
    }
}
