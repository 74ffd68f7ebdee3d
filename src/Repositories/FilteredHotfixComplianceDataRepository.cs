/*
 * Filters hotfix compliance rows on the server in two steps. The caller's filter items and two
 * dates are uploaded into a server cache, which answers with an id, and the returned query carries
 * that id as a FilterID option. Each id is kept on the instance so that ClearFilters can send them
 * all in one call and then forget them, so GetFilteredData calls should later be followed by
 * ClearFilters on the same instance.
 */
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
    internal class FilteredHotfixComplianceDataRepository : GenericRepository<FilteredHotfixComplianceData>, IFilteredHotfixComplianceDataRepository
    {
        #region Fields

        /// <summary>
        /// Holds the filter ids this instance has received since its last ClearFilters.
        /// </summary>
        private List<String> guidList = new List<String>();

        #endregion Fields

        #region Constructors

        public FilteredHotfixComplianceDataRepository(Container container)
            : base("FilteredHotfixComplianceData", container)
        { }

        #endregion Constructors

        #region Methods

        public async Task ClearFilters()
        {
            // Clears the ids recorded on this instance since the last call.
            await this._container.FilteredHotfixComplianceData.ClearFiltersForGuids(this.guidList).ExecuteAsync().ConfigureAwait(false);
            // The list is emptied only after the server call completes, so if that call throws,
            // the ids stay recorded for a later attempt.
            this.guidList.Clear();
        }

        public async Task<IQueryable<FilteredHotfixComplianceData>> GetFilteredData(ICollection<PatchingFilterItem> filters, DateTime complianceDateFilter, DateTime deploymentDateFilter)
        {
            // Both dates become LastDate items written with the invariant culture, so their text
            // does not depend on the machine's regional settings.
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

            String guid = await this._container.FilteredHotfixComplianceData.LoadFiltersIntoCache(filters, complianceDateItem, deploymentDateItem).GetValueAsync().ConfigureAwait(false);
            guidList.Add(guid);

            // Apply custom query option procedure to filter by guid.
            IQueryable<FilteredHotfixComplianceData> queryResult = this._container.FilteredHotfixComplianceData.AddQueryOption("FilterID", guid);

            return queryResult;
        }

        #endregion Methods
    }
}
