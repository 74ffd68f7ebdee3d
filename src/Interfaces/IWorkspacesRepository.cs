/*
 * Extends IRepository<Workspace> with single-workspace lookups, one by GUID and one by name.
 */
using EvvaLin.Data.Access.Models;
using System;

namespace EvvaLin.Data.Access.Interfaces
{
    public interface IWorkspacesRepository : IRepository<Workspace>
    {
        Workspace GetByGUID(Guid GUID);
        Workspace GetByName(string Name);
    }
}
