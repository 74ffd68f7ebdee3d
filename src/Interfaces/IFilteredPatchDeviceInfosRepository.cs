/*
 * Repository contract for FilteredPatchDeviceInfo. It pairs ClearFilters with GetFilteredData,
 * which takes filter items plus compliance and deployment DateTime values and asynchronously
 * yields an IQueryable.
 */
using EvvaLin.Data.Access.Models;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IFilteredPatchDeviceInfosRepository : IRepository<FilteredPatchDeviceInfo>
	{
		Task ClearFilters();
		Task<IQueryable<FilteredPatchDeviceInfo>> GetFilteredData(ICollection<PatchingFilterItem> filters, DateTime complianceDateFilter, DateTime deploymentDateFilter);
	}
}
