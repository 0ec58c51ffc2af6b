/*
 * Two hooks keyed by specialty id: a deletion check returning a result, and an after-deletion
 * call.
 */
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Specialty;

public interface ISpecialtyServiceHook
{
    Task<SpecialtyServiceHookCanBeDeletedResult> CanBeDeleted(int specialtyId);
    
    Task AfterDeleted(int specialtyId);
}
