/*
 * Tells whether a data change was made by a user or by the system; values start at 1.
 */
using ElnoVel.SourceData.Abstractions.Enums;
using ElnoVel.SourceData.Abstractions.Transformation;
using ElnoVel.SourceData.Definition;
using System.Collections.Immutable;

namespace ElnoVel.SourceData.Data
{
	public enum ChangedBy
	{
		ByUser = 1,
		BySystem = 2
	}
}
