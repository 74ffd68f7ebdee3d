/*
 * Finds one workspace by GUID or by name, each as the first match of a filter over GetAll(), or
 * null if none matches.
 */
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using System;
using System.Linq;

namespace EvvaLin.Data.Access.Repositories
{
    class WorkspacesRepository : GenericRepository<Workspace>, IWorkspacesRepository
    {
        public WorkspacesRepository(Container container) : base("Workspaces", container)
        {
        }

        /// <summary>
        /// The Guid is compared in its default lowercase, hyphenated ToString() form.
        /// </summary>
        public Workspace GetByGUID(Guid GUID)
        {
            return GetAll().Where(w => w.GUID == GUID.ToString()).FirstOrDefault();
        }

        /// <summary>
        /// Duplicate names yield only the first match the query returns.
        /// </summary>
        public Workspace GetByName(string Name)
        {
            return GetAll().Where(w => w.Name == Name).FirstOrDefault();
        }
    }
}
