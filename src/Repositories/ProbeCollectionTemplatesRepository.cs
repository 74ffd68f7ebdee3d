/*
 * Adds to the generic repository, bound to the ProbeCollectionTemplates set, two service queries:
 * one for computer-targeted templates and one for network-device-targeted templates.
 */
namespace EvvaLin.Data.Access.Repositories
{
    using Default;
    using Interfaces;
    using Models;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    internal class ProbeCollectionTemplatesRepository : GenericRepository<ProbeCollectionTemplate>, IProbeCollectionTemplatesRepository
    {
        public ProbeCollectionTemplatesRepository(Container container)
            : base("ProbeCollectionTemplates", container)
        {
        }

        public async Task<IEnumerable<ProbeCollectionTemplate>> GetComputerTargetedTemplates()
        {
            // The query is built on the container's set and run asynchronously;
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await _container.ProbeCollectionTemplates.GetComputerTargetedTemplates().ExecuteAsync().ConfigureAwait(false);
        }

        public async Task<IEnumerable<ProbeCollectionTemplate>> GetNetworkDeviceTargetedTemplates()
        {
            return await _container.ProbeCollectionTemplates.GetNetworkDeviceTargetedTemplates().ExecuteAsync().ConfigureAwait(false);
        }
    }
}
