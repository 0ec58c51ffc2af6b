/*
 * Column descriptor for a tree list, giving the data field, caption and column type as strings.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Definition
{
	public class TreeListColumn
	{
		public string DataField { get; set; }
		public string Caption { get; set; }
		public string ColumnType { get; set; }
	}

}
