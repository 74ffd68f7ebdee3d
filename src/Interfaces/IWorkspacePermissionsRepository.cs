/*
 * Adds permission lookups to IRepository<WorkspacePermission>: by user id, by GUID, a per-user
 * default, globals and a system default. Collection lookups return IQueryable, so callers can keep
 * composing them.
 */
using EvvaLin.Data.Access.Models;
using System;
using System.Linq;

namespace EvvaLin.Data.Access.Interfaces
{
    public interface IWorkspacePermissionsRepository : IRepository<WorkspacePermission>
    {
        IQueryable<WorkspacePermission> GetByUserId(int userId);
        WorkspacePermission GetByGUID(Guid GUID);
        WorkspacePermission GetDefaultForUser(int userId);
        IQueryable<WorkspacePermission> GetGlobals();
        WorkspacePermission GetSystemDefault();
    }
}
