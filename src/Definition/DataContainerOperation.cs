/*
 * Operations that can be allowed on data containers. They include setting the data source, viewing
 * or exporting current and historic data, editing, OData access and managing table and column
 * claims. The first fourteen, numbered 1 to 14, carry Hungarian display labels.
 */
using AppFrm.BackgroundServices;
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerOperation
	{
		[Display(Name = "Töltés forrásra")]
		SetDataSource = 1,

		[Display(Name = "Adatok nézése")]
		ViewData = 2,

		[Display(Name = "Adatok letöltése")]
		ExportData = 3,

		[Display(Name = "Historikus adatok lekérdezése")]
		ViewHistoricData = 4,

		[Display(Name = "Historikus adatok letöltése")]
		ExportHistoricData = 5,

		[Display(Name = "Adatok módosítása programkóddal")]
		UpdateData = 6,

		[Display(Name = "Adatok szerkesztése frontenden is")]
		EditData = 7,

		[Display(Name = "OData lekérések")]
		ViewODataFeed = 8,

		[Display(Name = "Egy köteg dolog nézése")]
		ViewExternalDataSources = 9,

		[Display(Name = "Adattisztítás tulajdonságainak listája")]
		ViewDataCleansingProperties = 10,

		[Display(Name = "Naplótáblák lekérdezési jogosultsága")]
		EditSourceDataTableClaims = 11,

		[Display(Name = "Naplótáblák oszlopainak lekérdezési jogosultsága")]
		EditSourceDataTableColumnClaims = 12,

		[Display(Name = "Naplótáblák oszlopainak lekérdezési jogosultsága szakterület alapján")]
		EditSourceDataTableColumnSpecialties = 13,

		[Display(Name = "Transzformációs adatrögzítő folyamat szerkesztése")]
		UpdateByTransformationTarget = 14,
		/// <summary>
		/// From here on, members have no Display attribute and number on implicitly from 15, ending
		/// with EditTargetDataContainerUpdateMode at 26. Inserting a member above any of them
		/// shifts every later value.
		/// </summary>
		ViewExternalDataProviders,
		EditMasterDataContainerGroups,
		AddNewReport,
		AddNewDataContainer,
		EditDataContainer,
		EditDataContainerIndexes,
		UseSavedViews,
		EditFile,
		EditSourceDataTableSpecialties,
		ViewSourceDataTableSpecialties,
		RemoveCurrentAndHistoricalData,
		EditTargetDataContainerUpdateMode
	}
}
