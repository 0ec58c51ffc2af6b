using ElnoVel.SourceData.Definition;
using System.ComponentModel.DataAnnotations;

namespace ElnoVel.SourceData.Definition
{
	/// <summary>
	/// Values 1 to 4 are explicit; per the notes below, ToBeProcessed and UpdateFailed both need
	/// NextUpdateTime filled in.
	/// </summary>
	public enum DataContainerUpdateProcessStatus
	{
		//Ennek a target dataContaienernek frissíteni kell a gridjét (aggregát).
		//A NextUpdateTime-ot is ki kell tölteni.
		[Display(Name = "Frissítésre vár")]
		ToBeProcessed = 1,

		//Nincs frissítésre váró adat
		[Display(Name = "Naprakész")]
		UpToDate = 2,

		//Frissítés befejezése sikertelen, mert hibával leállt.
		//A NextUpdateTime-ot is ki kell tölteni, hogy újra foglalhatókká váljon  
		[Display(Name = "Frissítési hiba")]
		UpdateFailed = 3,

		//frissítés szükséges
		[Display(Name = "Frissítés szükséges")]
		UpdateNeeded = 4
	}
}
