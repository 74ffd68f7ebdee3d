/*
 * Round-trips records through repository Add, Update and Delete and CommitChanges, reading each
 * result back with a new unit. It also checks that a batch in which one change fails applies none
 * of its changes. A lookup by a missing key is checked to give an empty list or null rather than
 * an error.
 */
using EvvaLin.Data.Access.Models;
using Xunit;

public class RecordTests : IClassFixture<StandInFixture>
{
    readonly StandInFixture standIn;

    public RecordTests(StandInFixture standIn) => this.standIn = standIn;

    [Fact]
    public void AddReadUpdateAndDeleteThroughRepositories()
    {
        var unit = standIn.NewUnit();
        var computer = new Computer();
        unit.Computers.Add(computer);
        unit.Computers.Add(new Computer());
        unit.Workspaces.Add(new Workspace { GUID = "w-1", Name = "First" });
        unit.Workspaces.Add(new Workspace { GUID = "w-2", Name = "Second" });
        unit.ExtraFieldData.Add(new ExtraFieldData { ID = 1, ExtraFieldID = 7 });
        unit.CommitChanges();

        var read = standIn.NewUnit();
        // Both computers committed above got positive server keys, and no other test in this class
        // adds computers.
        Assert.Equal(2, read.Computers.GetAll().Where(c => c.ComputerID > 0).ToList().Count);
        var second = read.Workspaces.GetAll().Where(w => w.Name == "Second").Single();
        Assert.Equal("w-2", second.GUID);
        second.Name = "Renamed";
        read.Workspaces.Update(second);
        // A new, untracked Workspace carrying the existing GUID "w-1" still replaces that row's
        // Name, so Update works on objects the unit never loaded.
        read.Workspaces.Update(new Workspace { GUID = "w-1", Name = "Detached" });
        read.ExtraFieldData.Delete(read.ExtraFieldData.GetAll().Where(e => e.ExtraFieldID == 7).Single());
        Assert.True(read.CommitChanges(true));

        var check = standIn.NewUnit();
        // Ordering by GUID puts w-1 before w-2, which gives the names in the order "Detached",
        // "Renamed".
        Assert.Equal(new[] { "Detached", "Renamed" }, check.Workspaces.GetAll().Where(w => w.GUID.StartsWith("w-")).OrderBy(w => w.GUID).ToList().Select(w => w.Name));
        // No other test in this class adds ExtraFieldData, so deleting this row leaves the set
        // empty.
        Assert.Empty(check.ExtraFieldData.GetAll().ToList());
    }

    [Fact]
    public void FailedChangeInABatchAppliesNone()
    {
        var unit = standIn.NewUnit();
        unit.Workspaces.Add(new Workspace { GUID = "taken", Name = "A" });
        unit.CommitChanges();
        // The client count is taken before the failing batch so it can be compared afterwards.
        var clients = unit.Clients.GetAll().ToList().Count;

        var again = standIn.NewUnit();
        again.Clients.Add(new Client());
        // GUID "taken" is already stored, so this add makes the commit fail, and the client added
        // in the same batch must not be saved either.
        again.Workspaces.Add(new Workspace { GUID = "taken", Name = "B" });

        Assert.ThrowsAny<Exception>(() => again.CommitChanges());
        var check = standIn.NewUnit();
        Assert.Equal(clients, check.Clients.GetAll().ToList().Count);
        Assert.Equal("A", check.Workspaces.GetByName("A").Name);
    }

    [Fact]
    public void QueryByMissingKeyGivesNoRow()
    {
        var unit = standIn.NewUnit();

        Assert.Empty(unit.Computers.GetAll().Where(c => c.ComputerID == 4040).ToList());
        // GetByID gives null for a missing key rather than throwing.
        Assert.Null(unit.Software.GetByID(4040));
    }
}
