/*
 * Repository contract for hotfix compliance data. Every aggregate read takes a collection of
 * PatchingFilterItem: rows grouped by KB, by ID and OS, or by computer, plus severity and CVSS
 * statistics and an item count.
 */
using EvvaLin.Data.Access.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IHotfixComplianceDataRepository : IRepository<HotfixComplianceData>
	{
		Task<IEnumerable<AggregateByKBHotfixComplianceData>> GetGroupedByKBComplianceData(ICollection<PatchingFilterItem> filters, int? limit, int? offset, int? sortOrder);
		Task<IEnumerable<AggregateByIDAndOSHotfixComplianceData>> GetAllGroupedByIDAndOSComplianceData(ICollection<PatchingFilterItem> filters, int? limit, int? offset);
		/// <summary>
		/// Unlike the filtered repositories, the date arguments here are DateTimeOffset rather than
		/// DateTime, so callers must convert.
		/// </summary>
		Task<IEnumerable<AggregateByComputerHotfixComplianceData>> GetGroupedByComputerComplianceData(ICollection<PatchingFilterItem> filters, DateTimeOffset complianceDateFilter, DateTimeOffset deploymentDateFilter);
		Task<SeverityStats> GetSeverityStats(ICollection<PatchingFilterItem> filters);
		Task<CVSSStats> GetCVSSStats(ICollection<PatchingFilterItem> filters);
		Task<int> GetPatchComplianceItemCount(ICollection<PatchingFilterItem> filters);

	}
}
