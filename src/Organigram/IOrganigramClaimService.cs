/*
 * Claim lookups: all claims, claims for a login name, and a yes/no check that takes an identifier,
 * the allowed claims and an identity name. It also loads organigram entities.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Organigram
{
    public interface IOrganigramClaimService
    {
        Task<IList<string>> GetAllClaims();

        Task<IList<string>> GetClaimListByAdUserLogin(string adLoginName);

        Task<bool> HasUserPermissionToSzervezetiEgyseg(string szervezetiEgysegAzonosito, IEnumerable<string> allowedClaims, string identityName);
        
        Task<OrganigramEntitiesDto> GetEntitiesAsync();
    }
}
