/*
 * Lists specialties, with sorting by name optional and off by default.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Specialty;

public interface ISourceDataSpecialtyService
{
    Task<List<SourceDataSpecialtyDto>> GetSpecialties(bool sortBySpecialtyName = false);
}
