/*
 * Chooses whether existing rows are found by internal id (0, the enum default) or by defined keys.
 */
using ElnoVel.SourceData.Abstractions.Enums;
using ElnoVel.SourceData.Abstractions.Transformation;
using ElnoVel.SourceData.Definition;
using System.Collections.Immutable;

namespace ElnoVel.SourceData.Data
{
	public enum FindExistingMode
	{
		ByInternalId = 0,
		ByDefinedKeys = 1
	}
}
