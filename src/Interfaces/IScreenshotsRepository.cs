/*
 * Screenshot access contract that does not derive from IRepository. It offers a read by computer
 * and console id and a delete by computer that returns an untyped object.
 */
using EvvaLin.Data.Access.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IScreenshotsRepository
	{
		Task<IEnumerable<Screenshot>> GetForComputerIdAndConsoleId(int computerId, int consoleId);
		Task<object> DeleteForComputerId(int computerId);
	}
}
