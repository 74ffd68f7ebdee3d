/*
 * Adds two per-computer service queries to the generic repository bound to the Services set: a
 * count of stopped, auto-start services not on the blacklist, and the blacklisted services
 * themselves.
 */
namespace EvvaLin.Data.Access.Repositories
{
    using Default;
    using Interfaces;
    using Models;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    internal class ServicesRepository : GenericRepository<Service>, IServicesRepository
    {
        public ServicesRepository(Container container)
            : base("Services", container)
        {
        }

        public async Task<int> GetStoppedAutoStartNonBlacklistedServiceCount(int computerId)
        {
            return await _container.Services.GetStoppedAutoStartNonBlacklistedServiceCount(computerId).GetValueAsync().ConfigureAwait(false);
        }

        public async Task<IEnumerable<Service>> GetBlacklistedServicesForComputer(int computerId)
        {
            // Unlike the count above, which reads one value with GetValueAsync, this call returns
            // a collection of Service entities.
            return await _container.Services.GetBlackListedServicesForComputer(computerId).GetAllPagesAsync().ConfigureAwait(false);
        }
    }
}
