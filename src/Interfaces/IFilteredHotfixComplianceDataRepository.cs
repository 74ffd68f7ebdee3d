/*
 * Repository contract for filtered hotfix compliance rows. ClearFilters runs separately from
 * GetFilteredData, which takes filter items plus a compliance date and a deployment date and
 * asynchronously returns an IQueryable.
 */
using EvvaLin.Data.Access.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IFilteredHotfixComplianceDataRepository : IRepository<Models.FilteredHotfixComplianceData>
	{
		Task ClearFilters();
		Task<IQueryable<FilteredHotfixComplianceData>> GetFilteredData(ICollection<PatchingFilterItem> filters, DateTime complianceDateFilter, DateTime deploymentDateFilter);
	}
}
