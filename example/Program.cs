// Usage: dotnet run --project example -- <server url> <user> <password>
using EvvaLin.Data.Access;
using EvvaLin.Data.Access.Models;

var factory = new UnitOfWorkFactory(args[0], args[1], args[2]);
var unit = factory.CreateUnitOfWork();

// A client with a location and a computer, linked and sent in one batch.
var client = new Client();
unit.Clients.Add(client);
unit.CommitChanges();
var location = new Location();
var computer = new Computer();
unit.EstablishLink(client, c => c.Locations, location);
unit.EstablishLink(client, c => c.Computers, computer);
unit.CommitChanges();
Console.WriteLine($"Added client {client.ClientID}, location {location.LocationID}, computer {computer.ComputerID}");

// Read them back in a new unit of work, with filters the server applies.
var read = factory.CreateUnitOfWork();
var clients = read.UnitContainer.CreateQuery<Client>("Clients");
foreach (var c in read.Clients.GetAll().Where(c => c.ClientID >= client.ClientID))
    Console.WriteLine($"Client {c.ClientID}: computers {string.Join(", ", clients.ByKey(c.ClientID).Computers.ToList().Select(x => x.ComputerID))}, "
        + $"locations {string.Join(", ", clients.ByKey(c.ClientID).Locations.ToList().Select(x => x.LocationID))}");

// Delete the computer.
read.Computers.Delete(read.Computers.GetAll().Where(c => c.ComputerID == computer.ComputerID).Single());
read.CommitChanges();
Console.WriteLine($"Deleted computer {computer.ComputerID}; computers left: {read.Computers.GetAll().ToList().Count}");
