/*
 * Repository contract over V_PatchDeploymentInfo with ClearFilters and a filter-item query. Unlike
 * the other filtered repositories, it takes no date arguments.
 */
using EvvaLin.Data.Access.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IPatchDeploymentInfosViewRepository : IRepository<V_PatchDeploymentInfo>
	{
		Task ClearFilters();
		Task<IQueryable<V_PatchDeploymentInfo>> GetFilteredData(ICollection<PatchingFilterItem> filters);
	}
}
