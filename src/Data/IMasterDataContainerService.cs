/*
 * Runs the master data transformation for one container; the Obsolete attribute raises a compiler
 * warning at every use.
 */
using System;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Data
{
	public interface IMasterDataContainerService
	{
		[Obsolete("Törzsadat frissítés csak adattisztításon keresztül történhet.")]
		Task RunMasterDataTransformationAsync(int dataContainerId);
	}
}
