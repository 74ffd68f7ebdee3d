using System.Linq;
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;

namespace EvvaLin.Data.Access.Repositories
{
    /// <summary>
    /// Wraps one OData entity set on a shared Container; Add, Update and Delete only change the
    /// context's tracking, so nothing reaches the service until the container saves changes.
    /// </summary>
    public class GenericRepository<T> : IRepository<T> where T : class
    {
        protected readonly Container _container;
        protected readonly string _entitySetName;

        public GenericRepository(string entitySetName, Container container)
        {
            _entitySetName = entitySetName;
            _container = container;
        }

        /// <summary>
        /// Creates and returns the query orginating from the defined entity set.
        /// </summary>
        public virtual IQueryable<T> GetAll()
        {
            // Builds a deferred query; nothing is sent until it is enumerated or executed, so
            // filters added by callers run on the service.
            return _container.CreateQuery<T>(_entitySetName);
        }

        /// <summary>
        /// Adds the specified entity.
        /// </summary>
        public virtual void Add(T entity)
        {
            _container.AddObject(_entitySetName, entity);
        }

        /// <summary>
        /// Deletes the specified entity.
        /// </summary>
        public virtual void Delete(T entity)
        {
            // If the entity is detached, attach it to the context.
            if (_container.GetEntityDescriptor(entity) == null || _container.GetEntityDescriptor(entity).State == Microsoft.OData.Client.EntityStates.Detached)
            {
                Attach(entity);
            }

            // Mark the entity to be deleted.
            _container.DeleteObject(entity);
        }

        /// <summary>
        /// Updates the specified entity.
        /// </summary>
        public virtual void Update(T entity)
        {
            // If the entity is detached, attach it to the context.
            if (_container.GetEntityDescriptor(entity) == null || _container.GetEntityDescriptor(entity).State == Microsoft.OData.Client.EntityStates.Detached)
            {
                Attach(entity);
            }

            // Mark the entity to be updated.
            _container.UpdateObject(entity);
        }

        /// <summary>
        /// Attach the specified entity to the context in order to update.
        /// </summary>
        public virtual void Attach(T entity)
        {
            // AttachTo marks the entity Unchanged under this entity set, so the later update or
            // delete call sets the state that is sent.
            _container.AttachTo(_entitySetName, entity);
        }
    }
}
