/*
 * Calls the patch repositories' async methods that invoke server operations, and checks both the
 * data they return and the arguments the server records in Store.LastArguments. The first test
 * seeds two compliance rows and checks that each grouped or statistics call sees them. The second
 * seeds one row in each filtered set and checks that GetFilteredData returns it and leaves its
 * filter stored on the server. It then checks that ClearFilters empties both the stored filters
 * and the earlier results.
 */
using EvvaLin.Data.Access.Models;
using Xunit;

/// <summary>The patch repositories, whose methods call the server's operations.</summary>
public class PatchOperationTests : IClassFixture<StandInFixture>
{
    readonly StandInFixture standIn;
    /// <summary>
    /// One filter item is shared by every call; its Value is what the recorded arguments are
    /// expected to carry back.
    /// </summary>
    static readonly PatchingFilterItem[] Filters = { new PatchingFilterItem { FilterType = FilterType.LastDate, Value = "kb-filter" } };

    public PatchOperationTests(StandInFixture standIn) => this.standIn = standIn;

    [Fact]
    public async Task HotfixComplianceDataSendsFiltersAndReturnsTheAnswers()
    {
        var unit = standIn.NewUnit();
        // HotfixComplianceData rows are added through the container by entity set name, not
        // through a repository Add.
        unit.UnitContainer.AddObject("HotfixComplianceData", new HotfixComplianceData { ComputerID = 1, HotFixID = "KB1" });
        unit.UnitContainer.AddObject("HotfixComplianceData", new HotfixComplianceData { ComputerID = 2, HotFixID = "KB1" });
        unit.CommitChanges();
        var data = unit.HotfixComplianceData;
        // Casts the named argument of the last operation call to the item sequence and returns its
        // single item's Value, so "kb-filter" proves the list was sent.
        string SentFilter(string name) => ((IEnumerable<PatchingFilterItem>)standIn.Server.Store.LastArguments[name]).Single().Value;

        // With 10, 0 and 1 passed, both seeded rows come back, and 10 is checked to arrive as the
        // limit argument.
        Assert.Equal(2, (await data.GetGroupedByKBComplianceData(Filters, 10, 0, 1)).Count());
        Assert.Equal("kb-filter", SentFilter("filters"));
        Assert.Equal(10, standIn.Server.Store.LastArguments["limit"]);
        Assert.Equal(2, (await data.GetAllGroupedByIDAndOSComplianceData(Filters, null, null)).Count());
        var compliance = new DateTimeOffset(2026, 3, 4, 5, 6, 7, TimeSpan.Zero);
        Assert.Equal(2, (await data.GetGroupedByComputerComplianceData(Filters, compliance, compliance.AddDays(1))).Count());
        // The compliance start is sent as a PatchingFilterItem under complianceDateFilter whose
        // Value is the invariant-culture string, here 03/04/2026 05:06:07 +00:00.
        Assert.Equal(compliance.ToString(System.Globalization.CultureInfo.InvariantCulture),
            ((PatchingFilterItem)standIn.Server.Store.LastArguments["complianceDateFilter"]).Value);
        Assert.NotNull(await data.GetSeverityStats(Filters));
        Assert.NotNull(await data.GetCVSSStats(Filters));
        Assert.Equal(2, await data.GetPatchComplianceItemCount(Filters));
    }

    [Fact]
    public async Task FilteredDataIsServedWhileItsFiltersAreKept()
    {
        var unit = standIn.NewUnit();
        unit.V_PatchDeploymentInfos.Add(new V_PatchDeploymentInfo { HotfixID = "KB2", ComputerID = 1 });
        unit.FilteredPatchDeviceInfos.Add(new FilteredPatchDeviceInfo { FilterRowID = 1 });
        unit.FilteredHotfixComplianceData.Add(new FilteredHotfixComplianceData { FilterRowID = 1 });
        unit.CommitChanges();
        var date = new DateTime(2026, 1, 2);

        var view = await unit.V_PatchDeploymentInfos.GetFilteredData(Filters);
        var devices = await unit.FilteredPatchDeviceInfos.GetFilteredData(Filters, date, date);
        var hotfixes = await unit.FilteredHotfixComplianceData.GetFilteredData(Filters, date, date);
        Assert.Equal("KB2", Assert.Single(view.ToList()).HotfixID);
        Assert.Single(devices.ToList());
        Assert.Single(hotfixes.ToList());
        // Each of the three GetFilteredData calls leaves one filter entry stored on the server.
        Assert.Equal(3, standIn.Server.Store.Filters.Count);
        // An empty filter list still returns the single seeded view row.
        Assert.Single(await unit.V_PatchDeploymentInfos.GetFilteredData(new List<PatchingFilterItem>()));

        await unit.V_PatchDeploymentInfos.ClearFilters();
        await unit.FilteredPatchDeviceInfos.ClearFilters();
        await unit.FilteredHotfixComplianceData.ClearFilters();
        // The same result objects come back empty after clearing, so each enumeration queries
        // again and its rows depend on the filters stored on the server.
        Assert.Empty(view.ToList());
        Assert.Empty(devices.ToList());
        Assert.Empty(hotfixes.ToList());
        Assert.Empty(standIn.Server.Store.Filters);
    }
}
