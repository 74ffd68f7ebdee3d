/*
 * Checks the link operations on a unit of work: EstablishLink and RemoveLink on navigation
 * properties picked by a lambda, the PatchFilters ById helpers, and the ArgumentException raised
 * when the lambda picks something other than a property. Each test first commits rows so they have
 * server keys, then links them and commits again. It then reads back through OData queries on the
 * server's entity sets, so the assertions check what the server stored rather than what the
 * objects hold.
 */
using EvvaLin.Data.Access.Models;
using Microsoft.OData.Client;
using Xunit;

public class LinkTests : IClassFixture<StandInFixture>
{
    readonly StandInFixture standIn;

    public LinkTests(StandInFixture standIn) => this.standIn = standIn;

    /// <summary>
    /// Holder is not an entity, and Field is a field rather than a property, so h =&gt; h.Field
    /// selects a member that is not a property.
    /// </summary>
    class Holder { public Computer Field = null; }

    [Fact]
    public void EstablishAndRemoveLinksThenNavigate()
    {
        // Client and Computer are committed before linking so each has a server-assigned key for
        // the link requests and the ByKey reads.
        var unit = standIn.NewUnit();
        var client = new Client();
        var computer = new Computer();
        unit.Clients.Add(client);
        unit.Computers.Add(computer);
        unit.CommitChanges();

        // location is never added to a set; the link commit is expected to create it and give it
        // the LocationID that the Locations assertion compares.
        var location = new Location();
        unit.EstablishLink(client, c => c.Locations, location);
        unit.EstablishLink(client, c => c.Computers, computer);
        unit.CommitChanges();

        var clients = unit.UnitContainer.CreateQuery<Client>("Clients");
        Assert.Equal(computer.ComputerID, Assert.Single(clients.ByKey(client.ClientID).Computers.ToList()).ComputerID);
        Assert.Equal(location.LocationID, Assert.Single(clients.ByKey(client.ClientID).Locations.ToList()).LocationID);
        // Checks the same link from the Location side: its Client navigation, resolved with
        // GetValue, is the linked client.
        Assert.Equal(client.ClientID, unit.UnitContainer.CreateQuery<Location>("Locations").ByKey(location.LocationID).Client.GetValue().ClientID);

        unit.RemoveLink(client, c => c.Computers, computer);
        unit.CommitChanges();
        // Reads through a new unit, whose context tracks none of the objects above, so the empty
        // result comes from the server.
        Assert.Empty(standIn.NewUnit().UnitContainer.CreateQuery<Client>("Clients").ByKey(client.ClientID).Computers.ToList());
    }

    [Fact]
    public void LinkExpressionMustBeAProperty()
    {
        var unit = standIn.NewUnit();

        // c.ToString() is a method call, not a member access, so both EstablishLink and RemoveLink
        // must reject it.
        Assert.Throws<ArgumentException>(() => unit.EstablishLink(new Client(), c => c.ToString(), new Computer()));
        Assert.Throws<ArgumentException>(() => unit.RemoveLink(new Client(), c => c.ToString(), new Computer()));
        Assert.Throws<ArgumentException>(() => unit.EstablishLink(new Holder(), h => h.Field, new Computer()));
        Assert.Throws<ArgumentException>(() => unit.RemoveLink(new Holder(), h => h.Field, new Computer()));
    }

    [Fact]
    public void PatchFilterItemsAreLinkedAndUnlinkedById()
    {
        var setup = standIn.NewUnit();
        var filter = new PatchFilter();
        var item = new PatchFilterItem();
        setup.PatchFilters.Add(filter);
        setup.PatchFilterItems.Add(item);
        setup.CommitChanges();

        // A second unit fetches the filter so that it tracks it, while the item is referenced only
        // by its ID and is never loaded in that unit.
        var unit = standIn.NewUnit();
        var tracked = unit.PatchFilters.GetAll().Where(f => f.ID == filter.ID).Single();
        unit.PatchFilters.AddPatchFilterItemById(tracked, item.ID);
        unit.CommitChanges();
        var items = unit.UnitContainer.CreateQuery<PatchFilter>("PatchFilters").ByKey(filter.ID).PatchFilterItems;
        Assert.Equal(item.ID, Assert.Single(items.ToList()).ID);

        unit.PatchFilters.RemovePatchFilterItemById(tracked, item.ID);
        unit.CommitChanges();
        Assert.Empty(standIn.NewUnit().UnitContainer.CreateQuery<PatchFilter>("PatchFilters").ByKey(filter.ID).PatchFilterItems.ToList());
    }
}
