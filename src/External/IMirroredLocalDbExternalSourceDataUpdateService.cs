/*
 * Starts mirrored local database updates and returns a list of Guids; status is read separately by
 * Guid.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.External;

public interface IMirroredLocalDbExternalSourceDataUpdateService
{
    Task<MirroredLocalDbUpdateStatusDto> GetMirroredLocalDbUpdateStatus(Guid id);

    Task<List<Guid>> UpdateMirroredLocalDbTableDataContainer(UpdateMirroredLocalDbTableDataContainerCommand command);
}
