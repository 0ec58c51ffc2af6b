using ElnoVel.SourceData.Abstractions.Definition;
using ElnoVel.SourceData.Enums;
using ElnoVel.SourceData.Specialty;

namespace ElnoVel.SourceData.Definition
{
	/// <summary>
	/// The same command carries both new and existing views, told apart by Id.
	/// </summary>
	public class UpdateDataContainerSavedViewCommand
	{
		//Új vagy meglévő azonosítója
		public int Id { get; set; }
		// A saját vagy a megosztott nézet-e
		public SavedViewType ViewType { get; set; }
		//A naplócsoport azonosítója amihez a nézet tartozik
		public int DataContainerId { get; set; }
		// Alapértelmezett nézet beállítása
		public bool IsDefault { get; set; } = false;
		//Automatikus mentés beállítása
		public bool IsAutoSave { get; set; } = false;
		//A felhasználó azonosítója, csak a view típustól függően van mindig beállítva
		public string UserId { get; set; }
		/// <summary>
		/// Display name of the view; unlike the other properties it has no default and no note.
		/// </summary>
		public string Name { get; set; }
		//A nézet adata
		public string Data { get; set; }

	}
}
