/*
 * Records pending link changes between a patch filter and its filter items on the shared
 * container, without loading the items from the service first. Both methods resolve the item by ID
 * the same way, reusing an instance the container already tracks or else attaching a stub that
 * holds only that ID. They then queue an add or delete of the link on the filter's
 * PatchFilterItems navigation, which reaches the service only when the container saves.
 */
namespace EvvaLin.Data.Access.Repositories
{
    using EvvaLin.Data.Access.Default;
    using EvvaLin.Data.Access.Interfaces;
    using EvvaLin.Data.Access.Models;
    using System.Linq;

    public class PatchFiltersRepository : GenericRepository<PatchFilter>, IPatchFiltersRepository
    {
        public PatchFiltersRepository(Container container)
            : base("PatchFilters", container)
        {
        }

        public void AddPatchFilterItemById(PatchFilter filter, int patchFilterItemId)
        {
            // Searches only entities the container already tracks, so an item with this ID that
            // was loaded or attached earlier is reused rather than attached a second time.
            PatchFilterItem filterItem = _container.Entities.FirstOrDefault(e => e.Entity is PatchFilterItem && (e.Entity as PatchFilterItem).ID == patchFilterItemId)?.Entity as PatchFilterItem;
            if (filterItem == null)
            {
                filterItem = new PatchFilterItem()
                             {
                                 ID = patchFilterItemId
                             };
                _container.AttachTo("PatchFilterItems", filterItem);
            }
            _container.AddLink(filter, "PatchFilterItems", filterItem);
        }

        public void RemovePatchFilterItemById(PatchFilter filter, int patchFilterItemId)
        {
            PatchFilterItem filterItem = _container.Entities.FirstOrDefault(e => e.Entity is PatchFilterItem && (e.Entity as PatchFilterItem).ID == patchFilterItemId)?.Entity as PatchFilterItem;
            if (filterItem == null)
            {
                filterItem = new PatchFilterItem()
                             {
                                 ID = patchFilterItemId
                             };
                _container.AttachTo("PatchFilterItems", filterItem);
            }
            _container.DeleteLink(filter, "PatchFilterItems", filterItem);
        }
    }
}
