/*
 * Wraps four lookups on the container's LtShareFiles set as awaitable repository methods: a
 * computer's uploaded file by name, the names of that computer's uploaded files, the TFTP file
 * list, and a legacy report file by report name.
 */
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Repositories
{
    class LtShareFilesRepository : GenericRepository<LtShareFile>, ILtShareFilesRepository
    {
        /// <summary>
        /// The base class gets the set name "LtShareFiles" with the container, but the methods
        /// below call the container's LtShareFiles member directly instead of going through GetAll.
        /// </summary>
        public LtShareFilesRepository(Container container)
          : base("LtShareFiles", container)
        {

        }

        /// <summary>
        /// Single-result lookups here and in GetLegacyReportFile await GetValueAsync, while the
        /// list methods await ExecuteAsync; ConfigureAwait(false) lets each continuation run
        /// without returning to the caller's captured context.
        /// </summary>
        public async Task<LtShareFile> GetUploadedFile(int computerId, string fileName)
        {
            return await _container.LtShareFiles.GetUploadedFile(computerId, fileName).GetValueAsync().ConfigureAwait(false);
        }

        public async Task<IEnumerable<string>> GetUploadedFileListForComputer(int computerId)
        {
            return await _container.LtShareFiles.GetUploadedFileListForComputer(computerId).ExecuteAsync().ConfigureAwait(false);
        }

        public async Task<IEnumerable<LtShareFile>> GetTftpFileList()
        {
            return await _container.LtShareFiles.GetTftpFileList().ExecuteAsync().ConfigureAwait(false);
        }

        public async Task<LtShareFile> GetLegacyReportFile(string reportName)
        {
            return await _container.LtShareFiles.GetLegacyReportFile(reportName).GetValueAsync().ConfigureAwait(false);
        }
    }
}
