/*
 * Looks up workspace permission rows through filters over GetAll(), where reserved UserId/ClassId
 * pairs mark special rows: -1/-1 for the system default and 0/0 for globals.
 */
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using System;
using System.Linq;

namespace EvvaLin.Data.Access.Repositories
{
    class WorkspacePermissionsRepository : GenericRepository<WorkspacePermission>, IWorkspacePermissionsRepository
    {
        public WorkspacePermissionsRepository(Container container) : base("WorkspacePermissions", container)
        {
        }

        /// <summary>
        /// FirstOrDefault yields null when no -1/-1 row exists; with no ordering applied, several
        /// such rows give whichever comes first.
        /// </summary>
        public WorkspacePermission GetSystemDefault()
        {
            return GetAll().Where(wP => wP.UserId == -1 && wP.ClassId == -1).FirstOrDefault();
        }

        /// <summary>
        /// Only a row flagged IsDefault counts, so a user without one gets null.
        /// </summary>
        public WorkspacePermission GetDefaultForUser(int userId)
        {
            return GetAll().Where(wP => wP.UserId == userId && wP.IsDefault == true).FirstOrDefault();
        }

        /// <summary>
        /// Unlike the single-row methods, this returns the deferred query itself, so callers can
        /// add filters before it executes.
        /// </summary>
        public IQueryable<WorkspacePermission> GetByUserId(int userId)
        {
            return GetAll().Where(wP => wP.UserId == userId);
        }

        public WorkspacePermission GetByGUID(Guid GUID)
        {
            return GetAll().Where(wP => wP.WorkspaceGUID == GUID.ToString()).FirstOrDefault();
        }

        public IQueryable<WorkspacePermission> GetGlobals()
        {
            return GetAll().Where(wP => wP.UserId == 0 && wP.ClassId == 0);
        }
    }
}
