/*
 * Column visibility options: background only (1), or visible (2) or hidden (3) toward the
 * frontend, each with a Hungarian display label.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum ColumnVisibilityType
	{
		[Display(Name = "Csak háttér-üzem")]
		BackgroundOnly = 1,

		[Display(Name = "Frontendes visszatérés felé látható")]
		FrontendVisible = 2,

		[Display(Name = "Frontendes visszatérés felé nem látható")]
		FrontendHidden = 3
	}
}
