/*
 * Holds one application version string, set once in the constructor and exposed read-only through
 * AppVersion.
 */
namespace ElnoVel.SourceData.Abstractions.Definition;

public class ApplicationVersionProvider : IApplicationVersionProvider
{
    private readonly string _appVersion;

    public string AppVersion
    {
        get
        {
            return _appVersion;
        }
    }

    public ApplicationVersionProvider(string appVersion)
    {
        _appVersion = appVersion;
    }
}
