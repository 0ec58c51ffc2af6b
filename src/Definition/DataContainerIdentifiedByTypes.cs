/*
 * Whether a container is identified by id (0), by displayed name or by database identifier name.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerIdentifiedByTypes
	{
		ById = 0,
		ByDisplayedName = 1,
		ByDbIdentifierName = 2
	}
}
