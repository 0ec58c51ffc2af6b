/*
 * Carries an id and a nullable name for updating a source data group.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Definition
{
	public class UpdateSourceDataGroupCommand
	{
		public int Id { get; set; }
		public string? Name { get; set; }
	}

}
