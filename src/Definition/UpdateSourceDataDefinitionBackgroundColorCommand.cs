/*
 * Carries an id and a nullable background color for a source data definition.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Definition
{
	public class UpdateSourceDataDefinitionBackgroundColorCommand
	{
		public int Id { get; set; }
		public string? BackgroundColor { get; set; }
	}

}
