/*
 * Contract for storing uploaded file content with its name and length, setting a stored file's
 * status by int id, and resolving a set of ids to their file names.
 */
using ElnoVel.SourceData.Enums;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Abstractions.Definition
{
	public interface ISourceDataFileService
	{
		Task<int> AddFileData(string fileName, long length, Stream fileStream);
		Task UpdateFileStatus(int fileId, DataContainerFileStatuses status);

		List<KeyValuePair<int, string>> GetFileNamesByIds(IEnumerable<object> fileIds);
	}
}
