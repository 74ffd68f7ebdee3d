using Microsoft.OData.Client;
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Repositories
{
    /// <summary>
    /// Registers filter sets on the server and remembers every returned id, so that ClearFilters
    /// can release them later.
    /// </summary>
    internal class FilteredPatchDeviceInfosRepository : GenericRepository<FilteredPatchDeviceInfo>, IFilteredPatchDeviceInfosRepository
    {
        #region Fields

        /// <summary>
        /// Collects each filter id returned by the server for this instance until ClearFilters
        /// sends and forgets them.
        /// </summary>
        private List<String> guidList = new List<String>();

        #endregion Fields

        #region Constructors

        public FilteredPatchDeviceInfosRepository(Container container)
            : base("FilteredPatchDeviceInfosView", container)
        { }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Sends every id collected since the last call, and does so even when none have been loaded.
        /// </summary>
        public async Task ClearFilters()
        {
            await this._container.FilteredPatchDeviceInfosView.ClearFiltersForGuids(this.guidList).ExecuteAsync().ConfigureAwait(false);
            this.guidList.Clear();
        }

        public async Task<IQueryable<FilteredPatchDeviceInfo>> GetFilteredData(ICollection<PatchingFilterItem> filters, DateTime complianceDateFilter, DateTime deploymentDateFilter)
        {
            // Both dates use the invariant culture, so the string the server parses does not
            // depend on the client's locale.
            PatchingFilterItem complianceDateItem = new PatchingFilterItem
            {
                FilterType = FilterType.LastDate,
                Value = complianceDateFilter.ToString(CultureInfo.InvariantCulture)
            };

            PatchingFilterItem deploymentDateItem = new PatchingFilterItem
            {
                FilterType = FilterType.LastDate,
                Value = deploymentDateFilter.ToString(CultureInfo.InvariantCulture)
            };

            // The call must finish before the query is built, because the query is keyed by the
            // returned id.
            String guid = await this._container.FilteredPatchDeviceInfosView.LoadFiltersIntoCache(filters, complianceDateItem, deploymentDateItem).GetValueAsync().ConfigureAwait(false);
            // The id is recorded before the query is returned, so it is cleared later even if the
            // caller never enumerates the result.
            guidList.Add(guid);

            // Apply custom query option procedure to filter by guid.
            IQueryable<FilteredPatchDeviceInfo> queryResult = this._container.FilteredPatchDeviceInfosView.AddQueryOption("FilterID", guid);

            // The query has not run yet; it runs when enumerated, and the cached filter must still
            // exist on the server at that point.
            return queryResult;
        }

        #endregion Methods
    }
}
