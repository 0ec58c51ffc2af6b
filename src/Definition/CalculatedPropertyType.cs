/*
 * Sources of a calculated property: from a specialty, or from a leader linked either manually or
 * automatically. Values run from 1 to 3, with Hungarian labels.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum CalculatedPropertyType
	{
		[Display(Name = "Szakmából")]
		FromSpecialty = 1,

		[Display(Name = "Felsőbbszintről képzett (kézi kapcsolat)")]
		FromLeaderManually = 2,

		[Display(Name = "Felsőbbszintről képzett (automatikus kapcsolat)")]
		FromLeaderAutomatically = 3,
	}
}
