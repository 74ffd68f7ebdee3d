/*
 * Filters the relations between workspaces and data tiles by the owning workspace's GUID, which is
 * matched as a string.
 */
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using System;
using System.Linq;

namespace EvvaLin.Data.Access.Repositories
{
    class WorkspaceDataTileRelationsRepository : GenericRepository<WorkspaceDataTileRelation>, IWorkspaceDataTileRelationsRepository
    {
        public WorkspaceDataTileRelationsRepository(Container container) : base("WorkspaceDataTileRelations", container)
        {
        }

        /// <summary>
        /// The Guid is turned into its default ToString() text, lowercase with hyphens, and
        /// compared as a string; nothing runs until the returned query is enumerated.
        /// </summary>
        public IQueryable<WorkspaceDataTileRelation> GetByGUID(Guid WorkspaceGUID)
        {
            return GetAll().Where(wDR => wDR.WorkspaceGUID == WorkspaceGUID.ToString());
        }
    }
}
