/*
 * Tab kinds numbered from 1: Dashboard is set explicitly, and DataContainers through History
 * follow implicitly as 2 to 6.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerTabType
	{
		[Display(Name = "Irányítópult")]
		Dashboard = 1,

		[Display(Name = "Naplótáblák")]
		DataContainers,

		[Display(Name = "Naplótábla csoportok")]
		DataContainerGroups,

		[Display(Name = "Külső adatforrások")]
		ExternalDataSources,

		[Display(Name = "Adattáblák sorainak száma")]
		DataTablesRowCounts,

		[Display(Name = "Előzmények")]
		History
	}
}
