/*
 * Implements ISoftwareRepository on GenericRepository, built with the name "Software" and a
 * Container, and answers GetByID by matching against AppID.
 */
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using System.Linq;

namespace EvvaLin.Data.Access.Repositories
{
	public class SoftwareRepository : GenericRepository<Software>, ISoftwareRepository
	{
		public SoftwareRepository(Container container) : 
            base("Software", container)
        {
		}

		public Software GetByID(long SoftwareId)
		{
			// SingleOrDefault returns null when no row has this AppID, and throws
			// InvalidOperationException when more than one row does.
			return GetAll().Where(s => s.AppID == SoftwareId).SingleOrDefault();
		}
	}
}
