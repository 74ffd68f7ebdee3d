/*
 * Repository contract for LtShareFile. It adds reads of one uploaded file by computer id and name,
 * the file names for a computer, the TFTP file list, and a report file by name.
 */
using EvvaLin.Data.Access.Models;
using EvvaLin.Data.Access.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface ILtShareFilesRepository : IRepository<LtShareFile>
	{
		Task<LtShareFile> GetUploadedFile(int computerId, string fileName);
		Task<IEnumerable<string>> GetUploadedFileListForComputer(int computerId);
		Task<IEnumerable<LtShareFile>> GetTftpFileList();
		Task<LtShareFile> GetLegacyReportFile(string reportName);
	}
}
