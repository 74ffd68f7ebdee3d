/*
 * Base repository contract: a queryable over all T plus synchronous Add, Delete, Update and
 * Attach, where T must be a reference type.
 */
using System.Linq;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IRepository<T> where T : class
	{
		IQueryable<T> GetAll();
		void Add(T entity);
		void Delete(T entity);
		void Update(T entity);
		void Attach(T entity);
	}
}
