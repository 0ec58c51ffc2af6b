/*
 * Id and name pair for a data container claim.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerClaimDto
{
    public int Id { get; set; }
    public string ClaimName { get; set; } = null!;
}
