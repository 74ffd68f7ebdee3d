/*
 * Repository contract for ProcessDefinition, adding an asynchronous read of the definitions for
 * one computer id.
 */
using EvvaLin.Data.Access.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IProcessDefinitionsRepository : IRepository<ProcessDefinition>
	{
		Task<IEnumerable<ProcessDefinition>> GetProcessDefinitionsForComputer(int computerId);
	}
}
