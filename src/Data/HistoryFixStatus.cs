/*
 * Records how far history corrections have been applied, starting from NotFixed, with Hungarian
 * display labels. Members are numbered 0 to 4 implicitly, so reordering or inserting one changes
 * the values of those after it.
 */
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Data
{
	public enum HistoryFixStatus
	{
		[Display(Name = "Még nem javították")]
		NotFixed,

		[Display(Name = "Javítás 1 lefut (#10457) (1.3.2.5)")]
		Fix_10457_Applied,

		[Display(Name = "Javítás 2 lefut (#10460) (1.3.2.5)")]
		Fix_10460_Applied,

		[Display(Name = "Javítás 3 lefut (#10459) (1.3.2.10)")]
		Fix_10459_Applied,

		[Display(Name = "Javítás 4 lefut (#10460) (1.3.2.10)")]
		Fix_10460_Applied_HistoryTruncate
	}
}
