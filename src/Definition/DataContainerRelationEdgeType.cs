/*
 * Edge kinds in the data container relation graph. They link containers to transformations,
 * transformation steps, data cleansing rules and simple reports. For example, a container that
 * feeds a transformation (DataTransformationSource) is told apart from one the transformation
 * produces (DataTransformationTarget). Values run from 1 to 8, each with a Hungarian label.
 */
using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	public enum DataContainerRelationEdgeType
	{
		[Display(Name = "Transzformáció bemenet (Transzformációnak bemenete)")]
		DataTransformationSource = 1,

		[Display(Name = "Transzformáció eredmény (Transzformációból eredmény)")]
		DataTransformationTarget = 2,

		[Display(Name = "Adattisztítás (Adattisztítás bemenete)")]
		DataCleansing = 3,

		[Display(Name = "Adattisztítási szabály forrásadat (Mezei szabály bemenetei)")]
		DataCleansingSource = 4,

		[Display(Name = "Transzformációs lépés (Transzformáció bemenetei)")]
		DataTransformationStep = 5,

		[Display(Name = "Transzformációs lépés forrás (Transzformáció bemenetei)")]
		DataTransformationStepSource = 6,

		[Display(Name = "Egyszerű jelentés bemenet (Egyszerű jelentés bemenetei)")]
		SimpleReportSource = 7,

		[Display(Name = "Egyszerű jelentés forrás (Egyszerű jelentés unió bemenete)")]
		SimpleReportUnionSource = 8
	}
}
