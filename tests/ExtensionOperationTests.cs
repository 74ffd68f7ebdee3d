using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Models;
using EvvaLin.Data.Access.ViewModels;
using Microsoft.OData.Client;
using Xunit;
using Timer = EvvaLin.Data.Access.Models.Timer;

/// <summary>The bound operations no repository wraps, called on the unit of work's container.</summary>
public class ExtensionOperationTests : IClassFixture<StandInFixture>
{
    readonly StandInFixture standIn;

    public ExtensionOperationTests(StandInFixture standIn) => this.standIn = standIn;

    /// <summary>
    /// Adds each row to a new unit's container and commits them all in one CommitChanges. The same
    /// container is returned, so the operation calls run through the context that sent the rows.
    /// </summary>
    Container With(params (string set, object row)[] rows)
    {
        var unit = standIn.NewUnit();
        foreach (var (set, row) in rows) unit.UnitContainer.AddObject(set, row);
        unit.CommitChanges();
        return unit.UnitContainer;
    }

    [Fact]
    public async Task ComputerPermissionsScriptsAndCommands()
    {
        var container = With(("Clients", (object)new Client()), ("Computers", new Computer()));
        var computer = container.CreateQuery<Computer>("Computers").ByKey(1);

        Assert.NotNull(await container.CreateQuery<Client>("Clients").ByKey(1).PermissionsForUser().GetValueAsync());
        Assert.NotNull(await computer.PermissionsForUser().GetValueAsync());
        // Only the order of the returned ids is checked: the command, run after the script, must
        // get the larger one.
        var script = await computer.RunScript(7, DateTimeOffset.UtcNow, new List<string> { "a" }).GetValueAsync();
        var command = await computer.ExecuteCommand(2, "-x").GetValueAsync();
        Assert.True(command > script);
        // A 404 is no exception to this container: the action's answer is empty.
        await Assert.ThrowsAsync<InvalidOperationException>(() => container.CreateQuery<Computer>("Computers").ByKey(99).ExecuteCommand(2, "").GetValueAsync());
    }

    [Fact]
    public async Task PatchManagerKeysAndByKeys()
    {
        // Two hotfixes, for computers 1 and 2; the key lists and counts below are checked against
        // these records.
        var container = With(("Hotfixes", (object)new Hotfix { ComputerID = 1, HotFixID = "KB1" }), ("Hotfixes", new Hotfix { ComputerID = 2, HotFixID = "KB2" }));
        var hotfixes = container.CreateQuery<Hotfix>("Hotfixes");

        Assert.Equal(new[] { 1, 2 }, await hotfixes.GetDeviceSummaryKeys("", "", 5).ExecuteAsync());
        // Only the first record's key is expected here, written as its ComputerID and HotFixID
        // joined by a comma.
        Assert.Equal(new[] { "1,KB1" }, await hotfixes.GetDevicePatchSummaryKeys("", "", 1).ExecuteAsync());
        Assert.Equal(2, (await hotfixes.GetPatchSummaryKeys("", "", 5, "", "").ExecuteAsync()).Count());
        Assert.Equal(2, (await hotfixes.GetPatchDeviceSummaryKeys("", "", 5).ExecuteAsync()).Count());
        Assert.Equal(2, (await hotfixes.GetPatchHistoryKeys("", "", 5).ExecuteAsync()).Count());
        Assert.Equal(2, (await hotfixes.GetDiscoveredPatchesKeys("", "", 5).ExecuteAsync()).Count());
        Assert.Equal(2, (await hotfixes.GetSetPatchesKeys("", "", 5).ExecuteAsync()).Count());
        // ByKeys results are counted by the keys sent, not by the stored records: three
        // ComputerIDs give three summaries, though no hotfix has ComputerID 3.
        Assert.Equal(3, (await hotfixes.GetDeviceSummariesByKeys(new List<int> { 1, 2, 3 }, 1, 1).ExecuteAsync()).Count());
        Assert.Single(await hotfixes.GetDevicePatchSummariesByKeys(new List<string> { "k" }).ExecuteAsync());
        Assert.Equal(2, (await hotfixes.GetPatchSummariesByKeys(new List<string> { "a", "b" }, "", "").ExecuteAsync()).Count());
        Assert.Single(await hotfixes.GetPatchDeviceSummariesByKeys(new List<string> { "k" }).ExecuteAsync());
        Assert.Single(await hotfixes.GetPatchHistoryByKeys(new List<string> { "k" }).ExecuteAsync());
        Assert.Single(await hotfixes.GetDiscoveredPatchesByKeys(new List<string> { "k" }).ExecuteAsync());
        Assert.Single(await hotfixes.GetSetPatchesByKeys(new List<string> { "k" }).ExecuteAsync());
    }

    [Fact]
    public async Task EventLogTicketScriptAndCommandViews()
    {
        var container = With(("EventLogStubs", (object)new EventLogStub { Id = 1 }), ("EventLogStubs", new EventLogStub { Id = 2 }),
            ("TicketStubs", new TicketViewModel { Id = 4 }), ("ScriptStubs", new LTScriptsStub { Id = 5 }), ("CommandStubs", new CommandStub { Id = 6 }));
        var events = container.CreateQuery<EventLogStub>("EventLogStubs");
        var tickets = container.CreateQuery<TicketViewModel>("TicketStubs");
        var scripts = container.CreateQuery<LTScriptsStub>("ScriptStubs");
        var commands = container.CreateQuery<CommandStub>("CommandStubs");

        Assert.NotNull(await events.GetEventLogStubsCriteriaInformation("c").GetValueAsync());
        Assert.NotNull(await events.GetEventLogsSummary(1).GetValueAsync());
        // The view page returns both events added above, while the key list on the next line
        // expects only the first event's key, as a string.
        Assert.Equal(2, (await events.GetEventLogStubsEventViewPage(0, 10, "s", "c").ExecuteAsync()).Count());
        Assert.Equal(new[] { "1" }, await events.GetEventLogStubsEventKeys("c", "o", 1).ExecuteAsync());
        Assert.Single(await events.GetEventLogStubsEventViewByKeys(new List<string> { "1" }, "c").ExecuteAsync());
        Assert.NotNull(await tickets.GetTicketStubsCriteriaInformation("c").GetValueAsync());
        Assert.Equal(new[] { 4 }, await tickets.GetTicketsViewKeys("c", "o", 9).ExecuteAsync());
        Assert.Single(await tickets.GetTicketsViewByKeys(new List<int> { 4 }).ExecuteAsync());
        Assert.NotNull(await scripts.GetScriptStubsCriteriaInformation("c").GetValueAsync());
        // The script keys are read first and passed back unchanged, so the ByKeys call checks that
        // the keys one operation writes are ones the other accepts.
        var scriptKeys = (await scripts.GetScriptStateViewKeys("c", "o", 9).ExecuteAsync()).ToList();
        Assert.Single(scriptKeys);
        Assert.Single(await scripts.GetScriptStateViewsByKeys(scriptKeys).ExecuteAsync());
        Assert.NotNull(await commands.GetCommandStubsCriteriaInformation("c").GetValueAsync());
        Assert.Single(await commands.GetCommandStubsViewPage(0, 10, "s", "c").ExecuteAsync());
        Assert.Equal(new[] { 6 }, await commands.GetCommandsViewKeys("c", "o", 9).ExecuteAsync());
        Assert.Single(await commands.GetCommandsViewByKeys(new List<int> { 6 }).ExecuteAsync());
    }

    [Fact]
    public async Task TicketTimersAndItems()
    {
        var container = With(("Tickets", (object)new Ticket()), ("Timers", new Timer()));
        var ticket = container.CreateQuery<Ticket>("Tickets").ByKey(1);

        // The timer id and the ticket item id are compared only by order: the item, created later,
        // must get the larger id.
        var timer = await ticket.CreateTimer().GetValueAsync();
        Assert.True(await ticket.CreateTicketItem(new CreateTicketDataViewModel()).GetValueAsync() > timer);
        var statuses = new List<int>();
        // The handler is subscribed only now, so just the two FinishTimer responses are recorded,
        // in the order the calls finish.
        container.ReceivingResponse += (_, e) => statuses.Add(e.ResponseMessage.StatusCode);
        await container.CreateQuery<Timer>("Timers").ByKey(1).FinishTimer(new FinishTimerViewModel()).ExecuteAsync();
        // Only timer 1 was added, so key 9 finds nothing. ExecuteAsync must still return, and the
        // 404 shows only in the recorded status, unlike GetValueAsync on the missing computer in
        // the first test.
        await container.CreateQuery<Timer>("Timers").ByKey(9).FinishTimer(new FinishTimerViewModel()).ExecuteAsync();
        Assert.Equal(new[] { 204, 404 }, statuses);
    }
}
