/*
 * Whether a data cleansing result is one record (1) or multiple records (2).
 */
using System.ComponentModel.DataAnnotations;
namespace ElnoVel.SourceData.DataCleansings
{
	public enum DataCleansingResultType
	{
		[Display(Name = "Egy rekord")]
		OneRecord = 1,

		[Display(Name = "Több rekord")]
		MultipleRecord = 2
	}
}
