/*
 * Wraps the BackupConfigs entity set in the generic repository and adds one asynchronous read that
 * returns a single configuration.
 */
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using System;
using Microsoft.OData.Client;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Repositories
{
    public class BackupConfigRepository : GenericRepository<BackupConfig>, IBackupConfigRepository
    {
        public BackupConfigRepository(Container container)
            : base("BackupConfigs", container)
        { }

        public async Task<BackupConfig> GetConfig()
        {
            // GetValueAsync runs the GetConfig request on the service, and ConfigureAwait(false)
            // resumes without the caller's context.
            return (await this._container.BackupConfigs.GetConfig().GetValueAsync().ConfigureAwait(false));
        }
    }
}
