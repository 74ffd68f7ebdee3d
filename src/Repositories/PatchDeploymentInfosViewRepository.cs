/*
 * Reads the patch deployment view either in full or through a server-side filter cache. Filter
 * items are uploaded, the server returns an id, and the query is narrowed by passing that id as
 * the FilterID option. Ids collect on the instance until ClearFilters sends them and empties the
 * list.
 */
using Microsoft.OData.Client;
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Repositories
{
    internal class PatchDeploymentInfosViewRepository : GenericRepository<V_PatchDeploymentInfo>, IPatchDeploymentInfosViewRepository
    {
        #region Fields

        /// <summary>
        /// Holds the ids returned by LoadFiltersIntoCache since the last ClearFilters, one for each
        /// call with filters.
        /// </summary>
        private List<String> guidList = new List<String>();

        #endregion Fields

        #region Constructors

        public PatchDeploymentInfosViewRepository(Container container)
            : base("PatchDeploymentInfosView", container)
        { }

        #endregion Constructors

        #region Methods

        public async Task ClearFilters()
        {
            await this._container.PatchDeploymentInfosView.ClearFiltersForGuids(this.guidList).ExecuteAsync().ConfigureAwait(false);
            this.guidList.Clear();
        }

        public async Task<IQueryable<V_PatchDeploymentInfo>> GetFilteredData(ICollection<PatchingFilterItem> filters)
        {
            // A null or empty collection skips the server cache, so no id is recorded and the
            // unfiltered set is returned.
            if (filters == null || filters.Count == 0)
            {
                return this.GetAll();
            }

            // Load the filters into the server cache and receive the guid identifying them.
            String guid = await this._container.PatchDeploymentInfosView.LoadFiltersIntoCache(filters).GetValueAsync().ConfigureAwait(false);
            this.guidList.Add(guid);

            // Apply custom query option procedure to filter by guid.
            IQueryable<V_PatchDeploymentInfo> queryResult = this._container.PatchDeploymentInfosView.AddQueryOption("FilterID", guid);

            return queryResult;
        }

        #endregion Methods
    }
}
