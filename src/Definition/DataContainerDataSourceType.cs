/*
 * Origin of container data. The explicit 2 on excel equals its implicit value, so members run from
 * 0 (manual) to 4 (externalDataSource).
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerDataSourceType
	{
		manual,
		csv,
		excel = 2,
		localDbTable,
		externalDataSource
	}
}
