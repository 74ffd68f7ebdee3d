/*
 * Calls the specialised repository methods that invoke server operations for services, process
 * definitions, probe templates, share files, screenshots, backup configuration and licensed
 * products. Each test seeds rows first, and the expected results follow from them. For example,
 * both seeded services come back for computer 4, and the seeded share file answers every file
 * lookup. The licensed product call is expected to fail with status 403.
 */
using EvvaLin.Data.Access.Models;
using EvvaLin.Data.Access.ViewModels;
using Microsoft.OData.Client;
using Xunit;

/// <summary>The other specialised repositories, whose methods call the server's operations.</summary>
public class RepositoryOperationTests : IClassFixture<StandInFixture>
{
    readonly StandInFixture standIn;

    public RepositoryOperationTests(StandInFixture standIn) => this.standIn = standIn;

    [Fact]
    public async Task ServicesProcessDefinitionsAndProbeTemplates()
    {
        var unit = standIn.NewUnit();
        unit.Services.Add(new Service { ServiceID = 11 });
        unit.Services.Add(new Service { ServiceID = 12 });
        unit.ProcessDefinitions.Add(new ProcessDefinition());
        unit.ProbeCollectionTemplates.Add(new ProbeCollectionTemplate());
        unit.CommitChanges();

        // Both seeded services are counted and listed for computer 4, in ID order 11, 12.
        Assert.Equal(2, await unit.Services.GetStoppedAutoStartNonBlacklistedServiceCount(4));
        Assert.Equal(new long[] { 11, 12 }, (await unit.Services.GetBlacklistedServicesForComputer(4)).Select(s => s.ServiceID));
        Assert.Single(await unit.ProcessDefinitions.GetProcessDefinitionsForComputer(4));
        Assert.Single(await unit.ProbeCollectionTemplates.GetComputerTargetedTemplates());
        Assert.Single(await unit.ProbeCollectionTemplates.GetNetworkDeviceTargetedTemplates());
    }

    [Fact]
    public async Task ShareFilesScreenshotsAndBackupConfig()
    {
        var unit = standIn.NewUnit();
        unit.LtShareFiles.Add(new LtShareFile { Id = 3 });
        // Screenshots are added through the container by set name but read and deleted through
        // unit.Screenshots.
        unit.UnitContainer.AddObject("Screenshots", new Screenshot { Id = 5 });
        unit.BackupConfigs.Add(new BackupConfig { FtpServer = "ftp", FtpUsername = "u", FtpPassword = "p", FtpBaseDirectory = "/", MaxSize = 9, ExtensionFilter = "*", Password = "z" });
        unit.CommitChanges();

        // The uploaded file list holds strings, so the share file with Id 3 comes back as "3".
        Assert.Equal(new[] { "3" }, await unit.LtShareFiles.GetUploadedFileListForComputer(1));
        Assert.Equal(3, Assert.Single(await unit.LtShareFiles.GetTftpFileList()).Id);
        Assert.Equal(3, (await unit.LtShareFiles.GetUploadedFile(1, "a.txt")).Id);
        Assert.Equal(3, (await unit.LtShareFiles.GetLegacyReportFile("report")).Id);
        Assert.Equal(9, (await unit.BackupConfigs.GetConfig()).MaxSize);
        Assert.Equal(5, Assert.Single(await unit.Screenshots.GetForComputerIdAndConsoleId(1, 2)).Id);
        // DeleteForComputerId returns a StatusCodeResult, and the read below through a new unit
        // checks that the screenshot set is empty.
        Assert.IsType<EvvaLin.Data.Access.Results.StatusCodeResult>(await unit.Screenshots.DeleteForComputerId(1));
        Assert.Empty(standIn.NewUnit().UnitContainer.Screenshots.ToList());
    }

    [Fact]
    public async Task LicensedProductDataIsRefused()
    {
        // The refusal surfaces as a DataServiceQueryException whose Response carries the HTTP
        // status 403.
        var refused = await Assert.ThrowsAsync<DataServiceQueryException>(() => standIn.NewUnit().LicensedProducts.GetLicensedProductData("SKU-1"));

        Assert.Equal(403, refused.Response.StatusCode);
    }
}
