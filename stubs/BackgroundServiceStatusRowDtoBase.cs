// Stand-in for the maker's own background-service framework (AppFrm), which is not to be had:
// HostedServiceItemStatus derives from this base and uses none of its members, so it has none.
namespace AppFrm.BackgroundServices.Dtos;

public class BackgroundServiceStatusRowDtoBase
{
}
