/*
 * History record kinds: Created (0, the default), Updated (1) and Deleted (2).
 */
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum HistoryRecordType
	{
		[Display(Name = "Létrehozás")]
		Created = 0,

		[Display(Name = "Módosítás")]
		Updated = 1,

		[Display(Name = "Törlés")]
		Deleted = 2
	}
}
