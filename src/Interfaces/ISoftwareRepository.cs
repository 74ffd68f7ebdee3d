/*
 * Repository contract for Software, adding a synchronous lookup by a long identifier.
 */
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface ISoftwareRepository : IRepository<Software> 
	{
		Software GetByID(long SoftwareId);
	}
}
