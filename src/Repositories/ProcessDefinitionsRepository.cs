/*
 * Adds to the generic repository a single query that fetches the process definitions for one
 * computer by its ID.
 */
namespace EvvaLin.Data.Access.Repositories
{
    using EvvaLin.Data.Access.Default;
    using EvvaLin.Data.Access.Interfaces;
    using EvvaLin.Data.Access.Models;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    internal class ProcessDefinitionsRepository : GenericRepository<ProcessDefinition>, IProcessDefinitionsRepository
    {
        public ProcessDefinitionsRepository(Container container)
            : base("ProcessDefinitions", container)
        {
        }

        public async Task<IEnumerable<ProcessDefinition>> GetProcessDefinitionsForComputer(int computerId)
        {
            // The computer ID is passed straight to the service query; no range or existence check
            // happens here.
            return await _container.ProcessDefinitions.GetProcessDefinitionsForComputer(computerId).ExecuteAsync().ConfigureAwait(false);
        }
    }
}
