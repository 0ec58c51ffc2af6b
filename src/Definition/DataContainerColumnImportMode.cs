/*
 * Import rules for a column: skip it, always import, or import only when a record is inserted or
 * only when it is updated. Values run from 1 to 4, so default(DataContainerColumnImportMode) is 0
 * and matches no member.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerColumnImportMode
	{
		[Display(Name = "Nem kívánom importálni")]
		DoNotImport = 1,

		[Display(Name = "Import mind (0 összeg bekérés)")]
		Import = 2,

		[Display(Name = "Import csak új rekordok esetén")]
		ImportOnlyWhenInserted = 3,

		[Display(Name = "Import csak módosított adatok esetén")]
		ImportOnlyWhenUpdated = 4,
	}
}
