/*
 * Exposes a displayed name and an integer order, both read-only.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Definition
{
	public interface IDisplayedNameAndOrder
	{
		public int Order { get; }
		public string DisplayedName { get; }
	}

}
