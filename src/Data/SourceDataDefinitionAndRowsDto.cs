/*
 * Carries a container definition together with its rows as string-keyed dictionaries, plus
 * optional filtered and overall total counts.
 */
using ElnoVel.SourceData.Definition;
using System.Collections.Generic;

namespace ElnoVel.SourceData.Data
{
	public class SourceDataDefinitionAndRowsDto
	{
		public SourceDataDefinition2Dto SourceDataDefinition { get; set; }
		public List<IDictionary<string, object>> Rows { get; set; }
		public int? FilteredTotalCount { get; set; }
		public int? AllTotalCount { get; set; }
	}
}
