/*
 * Repository contract for PatchFilter, adding synchronous removal and addition of a filter item by
 * its id on a given filter.
 */
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Interfaces
{
    public interface IPatchFiltersRepository : IRepository<PatchFilter>
    {
        void RemovePatchFilterItemById(PatchFilter filter, int patchFilterItemId);
        void AddPatchFilterItemById(PatchFilter filter, int patchFilterItemID);
    }
}
