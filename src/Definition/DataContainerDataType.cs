/*
 * Column data types numbered 1 to 14, each with a Hungarian display label. Because none is 0, a
 * default value matches no member. The @ prefix on decimal, enum and file is C#'s verbatim
 * identifier syntax, which lets keywords serve as member names.
 */
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerDataType
	{
		[Display(Name = "Szöveg")]
		text=1,

		[Display(Name = "Szám")]
		number = 2,

		[Display(Name = "Tulajdonság")]
		property = 3,

		[Display(Name = "Tulajdonság (FK)")]
		propertyForeignKey = 4,

		[Display(Name = "Dátum és idő")]
		dateTime = 5,

		[Display(Name = "Logikai")]
		boolean = 6,

		[Display(Name = "Nagy egész szám")]
		int64 = 7,

		[Display(Name = "Eltolt tizedes")]
		@decimal = 8,

		[Display(Name = "Lista")]
		jsonArray = 9,

		[Display(Name = "Dátum")]
		date = 10,

		[Display(Name = "Felsorolás típusú")]
		@enum = 11,

		[Display(Name = "Lookup elem")]
		lookUp = 12,

		[Display(Name = "Egész szám")]
		int32 = 13,

		[Display(Name = "Fájl")]
		@file = 14
	}
}
