/*
 * Two external source kinds, numbered 1 and 2, with no zero member.
 */
namespace ElnoVel.SourceData.External
{
    public enum ExternalDataSourceType
    {
        HostedWebService = 1,
        MirroredLocalDbTable = 2,
    }
}
