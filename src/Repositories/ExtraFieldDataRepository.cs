using System.Linq;
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Repositories
{
    internal class ExtraFieldDataRepository : GenericRepository<ExtraFieldData>, IExtraFieldDataRepository
    {
        public ExtraFieldDataRepository(Container container)
            : base("ExtraFieldData", container)
        {
        }

        /// <summary>
        /// Gets the ExtraFieldData by record Id and ExtraFieldId if it 
        /// does not exits then we look it up on the ExtraFieldId with a record Id of 0.
        /// </summary>
        public ExtraFieldData GetByIdAndExtraFieldIdOrDefault(int id, int extraFieldId)
        {
            // A record-specific row wins; only when none exists does the row with ID 0 for the
            // same field serve as the fallback. SingleOrDefault throws if more than one row
            // matches either lookup.
            return GetByIdAndExtraFieldId(id, extraFieldId) ?? GetAll().SingleOrDefault(efd => efd.ID == 0 && efd.ExtraFieldID == extraFieldId);
        }

        /// <summary>
        /// Gets the ExtraFieldData by record Id and ExtraFieldId.
        /// </summary>
        public ExtraFieldData GetByIdAndExtraFieldId(int id, int extraFieldId)
        {
            // Returns null when no row matches, which is what lets the caller fall back to the ID
            // 0 row.
            return GetAll().SingleOrDefault(efd => efd.ID == id && efd.ExtraFieldID == extraFieldId);
        }
    }
}
