/*
 * How a column's database identifier is chosen: generated from the displayed name (0, the enum
 * default), set manually, or custom for each column.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerColumnDbIdentifierMode
	{
		[Display(Name = "Megjelenítésre szöveg alapján")]
		GeneratedFromDisplayedName = 0,

		[Display(Name = "Kézzel")]
		Manual = 1,

		[Display(Name = "Egyénileg minden oszlopnál")]
		CustomForEachColumn = 2
	}
}
