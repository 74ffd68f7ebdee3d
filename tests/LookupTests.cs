/*
 * Checks the repository lookup helpers for workspaces, permissions, tile relations, software and
 * extra field data, plus the async query extensions from EvvaLin.Helpers. Each test writes rows
 * with one unit and commits them, then reads with a new unit so the results come from the server.
 * GUIDs held in static fields key the workspace rows: they are stored as strings but passed to the
 * lookups as Guid.
 */
using EvvaLin.Data.Access.Models;
using EvvaLin.Helpers;
using Xunit;

public class LookupTests : IClassFixture<StandInFixture>
{
    readonly StandInFixture standIn;
    /// <summary>
    /// New GUIDs on each run keep these rows apart from any others on the server, which the fixture
    /// keeps for the whole class.
    /// </summary>
    static readonly Guid Home = Guid.NewGuid(), Other = Guid.NewGuid(), Global = Guid.NewGuid(), System = Guid.NewGuid();

    public LookupTests(StandInFixture standIn) => this.standIn = standIn;

    [Fact]
    public void WorkspaceLookups()
    {
        var unit = standIn.NewUnit();
        unit.Workspaces.Add(new Workspace { GUID = Home.ToString(), Name = "Home" });
        unit.Workspaces.Add(new Workspace { GUID = Other.ToString(), Name = "Other" });
        unit.WorkspaceDataTileRelations.Add(new WorkspaceDataTileRelation { WorkspaceGUID = Home.ToString(), DataTileGUID = "t1" });
        unit.WorkspaceDataTileRelations.Add(new WorkspaceDataTileRelation { WorkspaceGUID = Other.ToString(), DataTileGUID = "t2" });
        // User 5 has two permissions, and only Other's is marked default, so GetByUserId returns
        // both and GetDefaultForUser is expected to pick Other.
        unit.WorkspacePermissions.Add(new WorkspacePermission { WorkspaceGUID = Home.ToString(), UserId = 5, ClassId = 1, IsDefault = false });
        unit.WorkspacePermissions.Add(new WorkspacePermission { WorkspaceGUID = Other.ToString(), UserId = 5, ClassId = 2, IsDefault = true });
        // UserId and ClassId of 0 mark the row GetGlobals is expected to return; -1 for both marks
        // the row GetSystemDefault is expected to return.
        unit.WorkspacePermissions.Add(new WorkspacePermission { WorkspaceGUID = Global.ToString(), UserId = 0, ClassId = 0 });
        unit.WorkspacePermissions.Add(new WorkspacePermission { WorkspaceGUID = System.ToString(), UserId = -1, ClassId = -1 });
        unit.CommitChanges();

        var read = standIn.NewUnit();
        Assert.Equal("Other", read.Workspaces.GetByGUID(Other).Name);
        Assert.Equal(Home.ToString(), read.Workspaces.GetByName("Home").GUID);
        // A missing name gives null rather than an exception.
        Assert.Null(read.Workspaces.GetByName("None"));
        Assert.Equal("t2", Assert.Single(read.WorkspaceDataTileRelations.GetByGUID(Other).ToList()).DataTileGUID);
        Assert.Equal(2, read.WorkspacePermissions.GetByUserId(5).ToList().Count);
        // Home has one permission, whose ClassId is 1, so GetByGUID yields that single row.
        Assert.Equal(1, read.WorkspacePermissions.GetByGUID(Home).ClassId);
        Assert.Equal(Other.ToString(), read.WorkspacePermissions.GetDefaultForUser(5).WorkspaceGUID);
        Assert.Equal(Global.ToString(), Assert.Single(read.WorkspacePermissions.GetGlobals().ToList()).WorkspaceGUID);
        Assert.Equal(System.ToString(), read.WorkspacePermissions.GetSystemDefault().WorkspaceGUID);
    }

    [Fact]
    public void SoftwareAndExtraFieldLookups()
    {
        var unit = standIn.NewUnit();
        // Both rows share ExtraFieldID 3, and ID 0 is the fallback: (9, 3) finds no ID 9 and
        // returns the ID 0 row, while (9, 4) has neither row and gives null.
        unit.ExtraFieldData.Add(new ExtraFieldData { ID = 0, ExtraFieldID = 3 });
        unit.ExtraFieldData.Add(new ExtraFieldData { ID = 8, ExtraFieldID = 3 });
        unit.CommitChanges();

        var read = standIn.NewUnit();
        // No software rows are added, so ID 77 is missing and the lookup gives null.
        Assert.Null(read.Software.GetByID(77));
        Assert.Equal(8, read.ExtraFieldData.GetByIdAndExtraFieldId(8, 3).ID);
        Assert.Null(read.ExtraFieldData.GetByIdAndExtraFieldId(9, 3));
        Assert.Equal(8, read.ExtraFieldData.GetByIdAndExtraFieldIdOrDefault(8, 3).ID);
        Assert.Equal(0, read.ExtraFieldData.GetByIdAndExtraFieldIdOrDefault(9, 3).ID);
        Assert.Null(read.ExtraFieldData.GetByIdAndExtraFieldIdOrDefault(9, 4));
    }

    [Fact]
    public async Task AsyncHelpersRunTheQuery()
    {
        var unit = standIn.NewUnit();
        unit.Clients.Add(new Client());
        unit.CommitChanges();
        // GetAll gives a query that has not yet run, and each async helper below runs it again on
        // its own.
        var clients = standIn.NewUnit().Clients.GetAll();

        Assert.NotEmpty(await clients.ToListAsync());
        Assert.NotNull(await clients.FirstOrDefaultAsync());
        Assert.NotNull(await clients.FirstAsync());
        // ClientID < 0 matches no row: FirstOrDefaultAsync gives null, while FirstAsync throws
        // InvalidOperationException, as First does.
        Assert.Null(await clients.Where(c => c.ClientID < 0).FirstOrDefaultAsync());
        await Assert.ThrowsAsync<InvalidOperationException>(() => clients.Where(c => c.ClientID < 0).FirstAsync());
    }
}
