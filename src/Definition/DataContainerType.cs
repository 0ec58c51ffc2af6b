/*
 * Kinds of data container, such as source, master, property, derived and report data. Values 1 to
 * 7 carry Hungarian display labels, while Table (8) through ExcelImport (14) have none and use
 * explicit numbers.
 */
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerType
	{
		[Display(Name = "Forrásadat naplótáblák")]
		SourceData = 1,

		[Display(Name = "Törzsadat naplótáblák")]
		MasterData = 2,

		[Display(Name = "Kezdeti riportolási adat")]
		ReportInitial = 3,

		[Display(Name = "Adattisztítási tulajdonság naplótáblák")]
		Property = 4,

		[Display(Name = "Naplótábla típus riporthoz 2")]
		DerivedData = 5,

		[Display(Name = "Módosított riportolási adat")]
		ReportModify = 6,

		[Display(Name = "Eredmény riportolási adat")]
		ReportResult = 7,
		Table = 8,
		Lookup = 9,
		Transformation = 10,
		MasterTable = 11,
		FileImport = 12,
		ExcelImportLegacy = 13,
		ExcelImport = 14
	}
}
