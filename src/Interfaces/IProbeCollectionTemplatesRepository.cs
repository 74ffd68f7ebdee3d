/*
 * Repository contract for ProbeCollectionTemplate. It splits reads into templates targeted at
 * computers and templates targeted at network devices, each returned asynchronously as an
 * enumerable.
 */
using EvvaLin.Data.Access.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IProbeCollectionTemplatesRepository : IRepository<ProbeCollectionTemplate>
    {                                            
        Task<IEnumerable<ProbeCollectionTemplate>> GetComputerTargetedTemplates();
        Task<IEnumerable<ProbeCollectionTemplate>> GetNetworkDeviceTargetedTemplates();
    }
}
