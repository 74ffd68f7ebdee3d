/*
 * Token contract: asynchronously obtains a token string from a username and password, and
 * invalidates it synchronously.
 */
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
    public interface ITokenProvider
    {
        Task<string> GetToken(string username, string password);
        void InvalidateToken();
    }
}
