using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Models;
using Microsoft.OData.Client;
using Xunit;

/// <summary>
/// Addressing records by key builds request URIs only; the client reads the server's $metadata
/// once to write the keys, so the stand-in serves it.
/// </summary>
public class ByKeyTests : IClassFixture<StandInFixture>
{
    readonly StandInFixture standIn;
    readonly string Root;
    readonly Container container;

    /// <summary>
    /// xUnit builds a new instance for each test, so container is a fresh unit's container each
    /// time; only the URI tests use it.
    /// </summary>
    public ByKeyTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        Root = standIn.Server.Url;
        container = standIn.NewUnit().UnitContainer;
    }

    [Fact]
    public void ByKeyAddressesIntStringAndCompositeKeys()
    {
        var unit = standIn.NewUnit();

        // Only RequestUri is read from these queries, so no request is sent. The key values appear
        // in the URI as written: a string in quotes, and the composite key as name=value pairs in
        // the Key attribute's order.
        var computer = ((DataServiceQuery<Computer>)unit.Computers.GetAll()).ByKey(5);
        var workspace = ((DataServiceQuery<Workspace>)unit.Workspaces.GetAll()).ByKey("g");
        var data = ((DataServiceQuery<ExtraFieldData>)unit.ExtraFieldData.GetAll()).ByKey(1, 2);

        Assert.Equal(Root + "Computers(5)", computer.RequestUri.ToString());
        Assert.Equal(Root + "Workspaces('g')", workspace.RequestUri.ToString());
        Assert.Equal(Root + "ExtraFieldData(ID=1,ExtraFieldID=2)", data.RequestUri.ToString());
    }

    [Fact]
    public void CompositeKeyRecordIsReadAndDeletedByItsKeys()
    {
        // The Key attribute names ID before ExtraFieldID, not in name order.
        var unit = standIn.NewUnit();
        unit.ExtraFieldData.Add(new ExtraFieldData { ID = 5, ExtraFieldID = 9 });
        unit.CommitChanges();

        // A new unit reads the record, so the answer comes from the server and not from the unit
        // that added it; ByKey(5, 9) takes the values in the same order as ID and ExtraFieldID.
        Assert.NotNull(standIn.NewUnit().UnitContainer.CreateQuery<ExtraFieldData>("ExtraFieldData").ByKey(5, 9).GetValue());
        var detached = standIn.NewUnit();
        // This object was never read by this unit, so the server can match it to the stored record
        // only by its key values.
        detached.ExtraFieldData.Delete(new ExtraFieldData { ID = 5, ExtraFieldID = 9 });
        detached.CommitChanges();

        // A third unit runs this query and filters on ID only, so it would also catch a record
        // left under ID 5 with any ExtraFieldID.
        Assert.Empty(standIn.NewUnit().ExtraFieldData.GetAll().Where(e => e.ID == 5).ToList());
    }

    [Fact]
    public void NavigationAppendsItsSegment()
    {
        var clients = container.CreateQuery<Client>("Clients");

        Assert.Equal(Root + "Clients(3)/Computers", clients.ByKey(3).Computers.RequestUri.ToString());
        Assert.Equal(Root + "Locations(4)/Client", container.CreateQuery<Location>("Locations").ByKey(4).Client.RequestUri.ToString());
    }

    [Fact]
    public void FunctionResultIsNotComposable()
    {
        var templates = container.ProbeCollectionTemplates.GetComputerTargetedTemplates();

        // The function is bound to the whole set, so its segment follows the set name directly,
        // qualified by the Default namespace.
        Assert.Equal(Root + "ProbeCollectionTemplates/Default.GetComputerTargetedTemplates()", templates.RequestUri.ToString());
        // Calling a further function on this function's result throws, with a message saying it is
        // not composable.
        var error = Assert.Throws<NotSupportedException>(() => templates.GetNetworkDeviceTargetedTemplates());
        Assert.Contains("not composable", error.Message);
    }
}
