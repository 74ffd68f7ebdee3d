/*
 * Wraps two screenshot service calls keyed by computer ID: one lists screenshots for a computer
 * and console pair, and the other returns one untyped result.
 */
namespace EvvaLin.Data.Access.Repositories
{
    using Default;
    using Interfaces;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ViewModels;

    internal class ScreenshotsRepository : GenericRepository<Screenshot>, IScreenshotsRepository
    {
        public ScreenshotsRepository(Container container)
            : base("Screenshots", container)
        {
        }

        public async Task<IEnumerable<Screenshot>> GetForComputerIdAndConsoleId(int computerId, int consoleId) // Screenshot Result
        {
            return await _container.Screenshots.GetForComputerIdAndConsoleId(computerId, consoleId).ExecuteAsync().ConfigureAwait(false);
        }

        public async Task<object> DeleteForComputerId(int computerId) // Status code result
        {
            // GetValueAsync reads a single value rather than a collection, and it is returned as
            // object, so callers must cast it themselves.
            return await _container.Screenshots.DeleteForComputerId(computerId).GetValueAsync().ConfigureAwait(false);
        }
    }
}
