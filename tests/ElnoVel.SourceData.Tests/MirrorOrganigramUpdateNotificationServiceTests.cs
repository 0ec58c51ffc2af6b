/*
 * Checks the in-process queue between the code that reports a mirrored organigram update and the
 * code that waits for it. Two notifications sent before any wait come out in the order sent, each
 * carrying the same table list object. Waiting on a cancelled token throws.
 */
using ElnoVel.SourceData.External;

namespace ElnoVel.SourceData.Tests;

public class MirrorOrganigramUpdateNotificationServiceTests
{
    [Fact]
    public async Task Notifications_AreReceivedInOrder()
    {
        IMirrorOrganigramUpdateNotificationService service = new MirrorOrganigramUpdateNotificationService();
        var first = new List<UpdateMirroredLocalDbTableDataContainerCommandTable> { new() { TableName = "Units" } };
        var second = new List<UpdateMirroredLocalDbTableDataContainerCommandTable> { new() { TableName = "Persons" } };

        await service.NotifyMirrorOrganigramUpdateAsync(first, CancellationToken.None);
        await service.NotifyMirrorOrganigramUpdateAsync(second, CancellationToken.None);

        Assert.Same(first, (await service.WaitForMirrorOrganigramUpdateAsync(CancellationToken.None)).Tables);
        Assert.Same(second, (await service.WaitForMirrorOrganigramUpdateAsync(CancellationToken.None)).Tables);
    }

    [Fact]
    public async Task Wait_WithCancelledToken_Throws()
    {
        var service = new MirrorOrganigramUpdateNotificationService();

        // ThrowsAnyAsync also accepts TaskCanceledException, which derives from
        // OperationCanceledException.
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => service.WaitForMirrorOrganigramUpdateAsync(new CancellationToken(true)));
    }
}
