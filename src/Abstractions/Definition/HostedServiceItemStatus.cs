/*
 * Status row for one background service item, extending a framework base row with service and item
 * names, a status text, and nullable creation, start and planned-run times.
 */
using AppFrm.BackgroundServices.Dtos;

namespace ElnoVel.SourceData.Abstractions.Definition;

public class HostedServiceItemStatus : BackgroundServiceStatusRowDtoBase
{
    public DateTime? CreatedAt { get; set; }
    public DateTime? StartedAt { get; set; }
    public string ServiceName { get; set; } = null!;
    public string ServiceDisplayedName { get; set; } = null!;
    public string ItemName { get; set; } = null!;
    public string? ItemInternalName { get; set; }
    public string Status { get; set; } = null!;
    public DateTime? PlannedToRunAt { get; set; }
}
