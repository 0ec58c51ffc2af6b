/*
 * Data cleansing property kinds, without key (1) or with key (2), with Hungarian display labels.
 */
using System.ComponentModel.DataAnnotations;
namespace ElnoVel.SourceData.DataCleansings
{
	public enum DataCleansingPropertyType
	{
		[Display(Name = "Kulcs nélküli")]
		WithoutKey = 1,

		[Display(Name = "Kulccsal")]
		WithKey = 2
	}
}
