/*
 * Flags for merging source rows into a target: insert, update and delete default to on, and
 * DontDeleteIfSourceIsEmpty defaults to off.
 */
namespace ElnoVel.SourceData.Data
{
	public class MergeOptions
	{
		public bool InsertToTarget { get; set; } = true;
		public bool UpdateTarget { get; set; } = true;
		public bool DeleteFromTarget { get; set; } = true;
		public bool DontDeleteIfSourceIsEmpty { get; set; } = false;
	}
}
