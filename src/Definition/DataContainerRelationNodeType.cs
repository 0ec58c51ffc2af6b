/*
 * Node kinds in the relation graph: a data container, a transformation, one of its steps, or a
 * data cleansing rule. Combined with an id, a kind addresses one node in
 * IDataContainerRelationsService.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerRelationNodeType
	{
		[Display(Name = "Adat (naplótábla)")]
		DataContainer = 1,

		[Display(Name = "Adatok átalakítása")]
		DataTransformation = 2,

		[Display(Name = "Adatok átalakítás egy lépése")]
		DataTransformationStep = 3,

		[Display(Name = "Adatok vizsgálat egy szabálya")]
		DataCleansingRule = 4
	}
}
