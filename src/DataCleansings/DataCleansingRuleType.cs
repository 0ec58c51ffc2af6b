/*
 * Data cleansing rule kinds Boss (1) and Subordinate (2), with Hungarian display labels.
 */
using System.ComponentModel.DataAnnotations;
namespace ElnoVel.SourceData.DataCleansings
{
	public enum DataCleansingRuleType
	{
		[Display(Name = "Törzsadat")]
		Boss = 1,

		[Display(Name = "Mezei adat")]
		Subordinate = 2
	}
}
