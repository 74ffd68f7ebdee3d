/*
 * Holds server credentials and one token provider built from the server; construction starts a
 * token request in the background, and every unit of work created afterwards shares that provider.
 */
using EvvaLin.Data.Access.Interfaces;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access
{
    public class UnitOfWorkFactory : IUnitOfWorkFactory
    {
        private readonly string _server;
        private readonly string _username;
        private readonly string _password;
        private readonly ITokenProvider _tokenProvider;

        public UnitOfWorkFactory(
            string server,
            string username,
            string password)
        {
            _password = password;
            _username = username;
            _server = server;
            _tokenProvider = new TokenProvider(server);
            // Not awaited, so the constructor returns before the token request finishes.
            Task.Run(() => _tokenProvider.GetToken(_username, _password));
        }
        public IUnitOfWork CreateUnitOfWork()
        {
            // Each call returns a new instance, all sharing one token provider.
            return new UnitOfWork(
                _server,
                _username,
                _password,
                _tokenProvider);
        }
    }
}
