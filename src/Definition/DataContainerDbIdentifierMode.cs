/*
 * How a container's database identifier is set: generated from the displayed name (0, the default)
 * or set manually.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerDbIdentifierMode
	{
		[Display(Name = "Megjelenítésre szöveg alapján")]
		GeneratedFromDisplayedName = 0,

		[Display(Name = "Kézzel")]
		Manual = 1
	}
}
