/*
 * Exposes the application's version as a single read-only string.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Abstractions.Definition
{
	public interface IApplicationVersionProvider
	{
		string AppVersion { get; }

	}
}
