/*
 * Repository contract for BackupConfig, adding an asynchronous read of a single config.
 */
using EvvaLin.Data.Access.Models;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IBackupConfigRepository : IRepository<BackupConfig>
	{
		Task<BackupConfig> GetConfig();
	}
}
