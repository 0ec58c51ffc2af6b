/*
 * Kinds of column change: modified, deleted or new, numbered from 1.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Abstractions.Enums
{
	public enum ChangeColumnTypes
	{
		Modified = 1,
		Deleted = 2,
		New = 3
	}
}
