/*
 * Resolves visible company ids from level selections and lists the level codes allowed for unit
 * filters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Organigram;

public interface IOrganizationalUnitService2
{
    Task<List<string>> GetVisibleCompanyIds(List<LevelWithSelectedEntitiesDto> levels);

    Task<List<string>> GetAllowedLevelCodesForOrganizationalUnitFiltersAsync();
}
