// Stand-in of the remote-management server's OData API, started from the command line:
//   dotnet run --project stubs/BackEndStandIn -- --Port=8901 --User=admin --Password=secret
await using var server = await StandInServer.StartAsync(args);
Console.WriteLine("Stand-in listening on " + server.Url);
await server.WaitForShutdownAsync();
