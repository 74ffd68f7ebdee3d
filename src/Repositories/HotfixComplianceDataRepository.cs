/*
 * Wraps server-side compliance queries over the HotfixComplianceData entity set. Each method
 * forwards its filters to a function bound on the container's HotfixComplianceData set and awaits
 * it: collection results come from ExecuteAsync, single values from GetValueAsync. No state is
 * kept beyond the shared container, and ConfigureAwait(false) keeps continuations off the caller's
 * context.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Repositories
{
    internal class HotfixComplianceDataRepository : GenericRepository<HotfixComplianceData>, IHotfixComplianceDataRepository
    {
        public HotfixComplianceDataRepository(Container container)
            : base("HotfixComplianceData", container)
        {
        }

        public async Task<IEnumerable<AggregateByComputerHotfixComplianceData>> GetGroupedByComputerComplianceData(ICollection<PatchingFilterItem> filters, DateTimeOffset complianceDateFilter, DateTimeOffset deploymentDateFilter)
        {
            // Both dates are sent as LastDate filter items holding invariant-culture text, so the
            // value does not depend on the current culture; only their argument position tells
            // compliance and deployment apart.
            var dateCompliance = new PatchingFilterItem { FilterType = FilterType.LastDate, Value = complianceDateFilter.ToString(CultureInfo.InvariantCulture) };
            var dateDeployment = new PatchingFilterItem { FilterType = FilterType.LastDate, Value = deploymentDateFilter.ToString(CultureInfo.InvariantCulture) };
            return await _container.HotfixComplianceData.GetAggregateByComputerComplianceData(filters, dateCompliance, dateDeployment).ExecuteAsync().ConfigureAwait(false);
        }

        public async Task<IEnumerable<AggregateByKBHotfixComplianceData>> GetGroupedByKBComplianceData(ICollection<PatchingFilterItem> filters, int? limit, int? offset, int? sortOrder)
        {
            // limit, offset and sortOrder are passed through as given, null included; this method
            // applies no paging itself.
            return await _container.HotfixComplianceData.GetAggregateByKBComplianceData(filters, limit, offset, sortOrder).ExecuteAsync().ConfigureAwait(false);
        }

        public async Task<IEnumerable<AggregateByIDAndOSHotfixComplianceData>> GetAllGroupedByIDAndOSComplianceData(ICollection<PatchingFilterItem> filters, int? limit, int? offset)
        {
            return await _container.HotfixComplianceData.GetAllAggregateByIDAndOSComplianceData(filters, limit, offset).ExecuteAsync().ConfigureAwait(false);
        }

        public async Task<SeverityStats> GetSeverityStats(ICollection<PatchingFilterItem> filters)
        {
            // GetValueAsync fetches a single result rather than a sequence, as do the two methods
            // below.
            return await _container.HotfixComplianceData.GetSeverityStats(filters).GetValueAsync().ConfigureAwait(false);
        }

        public async Task<CVSSStats> GetCVSSStats(ICollection<PatchingFilterItem> filters)
        {
            return await _container.HotfixComplianceData.GetCVSSStats(filters).GetValueAsync().ConfigureAwait(false);
        }

        public async Task<int> GetPatchComplianceItemCount(ICollection<PatchingFilterItem> filters)
        {
            return await _container.HotfixComplianceData.GetPatchComplianceItemsCount(filters).GetValueAsync().ConfigureAwait(false);
        }
    }
}
