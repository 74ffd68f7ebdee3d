/*
 * Starts the server once per test class on a free port, with a fixed user and password. It hands
 * out factories and units pointing at that server and disposes the server when the class ends.
 */
using EvvaLin.Data.Access;
using EvvaLin.Data.Access.Interfaces;
using Xunit;

/// <summary>Starts the stand-in server in-process on a free port for one test class.</summary>
public sealed class StandInFixture : IAsyncLifetime
{
    public const string User = "admin";
    public const string Password = "pässwörd 1";
    public StandInServer Server { get; private set; }

    public async Task InitializeAsync() =>
        Server = await StandInServer.StartAsync("--Port=0", "--User=" + User, "--Password=" + Password);

    /// <summary>
    /// NewUnit builds a new factory on each call, using the fixture's user and password.
    /// </summary>
    public IUnitOfWorkFactory Factory(string password = Password) => new UnitOfWorkFactory(Server.Url, User, password);

    public IUnitOfWork NewUnit() => Factory().CreateUnitOfWork();

    public async Task DisposeAsync() => await Server.DisposeAsync();
}
