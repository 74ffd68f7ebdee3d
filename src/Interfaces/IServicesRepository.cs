/*
 * Repository contract for Service. It adds a count of stopped, auto-start, non-blacklisted
 * services and a list of blacklisted services, both for one computer id.
 */
using EvvaLin.Data.Access.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IServicesRepository : IRepository<Service>
	{
		Task<int> GetStoppedAutoStartNonBlacklistedServiceCount(int computerId);
		Task<IEnumerable<Service>> GetBlacklistedServicesForComputer(int computerId);
	}
}
