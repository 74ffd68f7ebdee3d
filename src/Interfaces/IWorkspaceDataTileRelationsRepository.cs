/*
 * Adds GetByGUID to the generic repository, returning a query of tile relations for one workspace
 * GUID.
 */
using EvvaLin.Data.Access.Models;
using System;
using System.Linq;

namespace EvvaLin.Data.Access.Interfaces
{
    public interface IWorkspaceDataTileRelationsRepository : IRepository<WorkspaceDataTileRelation>
    {
        IQueryable<WorkspaceDataTileRelation> GetByGUID(Guid WorkspaceGUID);
    }
}
