/*
 * Declares a unit of work for this data access layer. It combines one Container, methods to link
 * and unlink related entities, a CommitChanges method, and one get-only repository property for
 * each entity set. Most properties use the generic IRepository<T>. Some use a narrower interface
 * instead. The workspace ones, for example, extend IRepository<T> and add their own lookups. The
 * repositories, link methods and commit all belong to one instance, so code that uses one
 * IUnitOfWork works through a single shared Container.
 */
using System;
using System.Linq.Expressions;
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Models;
using EvvaLin.Data.Access.ViewModels;

namespace EvvaLin.Data.Access.Interfaces
{
    /// <summary>
    /// Instances come from IUnitOfWorkFactory.CreateUnitOfWork, so callers can depend on this
    /// interface rather than on a concrete class.
    /// </summary>
    public interface IUnitOfWork
    {
        /// <summary>
        /// Gives direct access to the Container from the Default namespace that this unit is built
        /// around, alongside the typed repositories below.
        /// </summary>
        Container UnitContainer { get; }
        /// <summary>
        /// Relates child to parent through the parent property that the expression selects, for
        /// example p =&gt; p.Items. TProperty is the selected property's type and is left open by
        /// the generics, so one method serves every pairing of parent, property and child.
        /// </summary>
        void EstablishLink<TParent, TProperty, TChild>(TParent parent, Expression<Func<TParent, TProperty>> expression, TChild child);
        /// <summary>
        /// Undoes a relation made through the same kind of property selector. It takes the same
        /// three arguments as EstablishLink, so a link can be removed by repeating the call that
        /// created it.
        /// </summary>
        void RemoveLink<TParent, TProperty, TChild>(TParent parent, Expression<Func<TParent, TProperty>> expression, TChild child);
        /// <summary>
        /// evaluateResult is optional and defaults to false, so a bare CommitChanges() passes
        /// false. The bool return hands the outcome back to the caller.
        /// </summary>
        bool CommitChanges(bool evaluateResult = false);
        /// <summary>
        /// Every repository property is get-only, so callers read repositories from the unit and
        /// cannot replace them.
        /// </summary>
        IRepository<Alert> Alerts { get; }
        IRepository<AgentData> AgentData { get; }
        IRepository<AutoStartup> AutoStartups { get; }
        IRepository<CommandHistory> CommandHistory { get; }
        IRepository<Command> Commands { get; }
        IRepository<EventLog> EventLogs { get; }
        IRepository<EventLogStub> EventLogStubs { get; }
        IRepository<Monitor> Monitors { get; }
        IRepository<Printer> Printers { get; }
        /// <summary>
        /// Typed as its own repository interface rather than IRepository&lt;ProcessDefinition&gt;,
        /// so callers get whatever extra members that interface declares.
        /// </summary>
        IProcessDefinitionsRepository ProcessDefinitions { get; }
        IRepository<Process> Processes { get; }
        IRepository<ScriptFolder> ScriptFolders { get; }
        IRepository<ScriptStat> ScriptStats { get; }
        IServicesRepository Services { get;  }
        IRepository<TicketPriority> TicketPriorities { get; }
        IRepository<Ticket> Tickets { get; }
        IRepository<TicketStatus> TicketStatuses { get; }
        IRepository<User> Users { get; }
        IRepository<Client> Clients { get; }
        IRepository<Location> Locations { get; }
        IRepository<Computer> Computers { get; }
        /// <summary>
        /// Computers and ComputerStubs expose the same area through two element types, Computer and
        /// ComputerViewModel. Code must pick the property whose element type it needs.
        /// </summary>
        IRepository<ComputerViewModel> ComputerStubs { get; }

        /// <summary>
        /// The properties from here through V_PatchGroupInfos concern hotfixes and patching.
        /// PatchFilters, HotfixComplianceData, V_PatchDeploymentInfos and FilteredPatchDeviceInfos
        /// use their own interfaces instead of IRepository&lt;T&gt;.
        /// </summary>
        IRepository<Hotfix> Hotfixes { get; }
        IRepository<HotfixData> HotfixData { get; }
        IRepository<HotfixHistory> PatchingHistory { get; }
        IRepository<ComputerPatchingStats> ComputerPatchingStats { get; }
        IRepository<ComputerPatchingStatsHistory> ComputerPatchingStatsHistory { get; }
        IRepository<InstallSoftwarePolicy> InstallSoftwarePolicies { get; }
        IRepository<RebootPolicy> RebootPolicies { get; }
        IRepository<ApprovalPolicy> ApprovalPolicies { get; }
        IRepository<PatchApprovalSetting> PatchApprovalSettings { get; }
        IRepository<ApprovalPoliciesCategoryOption> ApprovalPoliciesCategoryOptions { get; }
        IRepository<ApprovalPolicyCategory> ApprovalPolicyCategories { get; }
        IRepository<PatchGroupPolicy> PatchGroupPolicies { get; }
        IRepository<PatchGroupApprovalPolicy> PatchGroupApprovalPolicies { get; }
        IRepository<PatchManagerSetting> PatchManagerSettings { get; }
        IRepository<PatchFilterItem> PatchFilterItems { get; }
        IPatchFiltersRepository PatchFilters { get; }
        IHotfixComplianceDataRepository HotfixComplianceData { get; }
        IRepository<PatchCVSSInfo> PatchCVSSInfos { get; }
        IRepository<ThirdPartyCvssInfo> ThirdPartyCvssInfos { get; }
        IPatchDeploymentInfosViewRepository V_PatchDeploymentInfos { get; }
        IFilteredPatchDeviceInfosRepository FilteredPatchDeviceInfos { get; }
        IRepository<V_PMDevicePatch> V_PMDevicePatches { get; }
        IRepository<V_PMComputerPatchingGroup> V_PMComputerPatchingGroups { get; }
        IRepository<V_PMComputerLevelOverride> V_PMComputerLevelOverrides { get; }
        IRepository<V_DiscoveredPatch> V_DiscoveredPatches { get; }
        IRepository<V_SetPatch> V_SetPatches { get; }
        IRepository<V_PatchGroupInfo> V_PatchGroupInfos { get; }

        /// <summary>
        /// The remaining properties mix generic repositories with specialised ones such as
        /// Software, ExtraFieldData, ProbeCollectionTemplates, Screenshots, LtShareFiles,
        /// BackupConfigs and LicensedProducts.
        /// </summary>
        IRepository<SensorCheck> SensorChecks { get; }
        IRepository<ScheduledScript> ScheduledScripts { get; }
        IRepository<RunningScript> RunningScripts { get; }
        IRepository<MasterGroup> MasterGroups { get; }
        IRepository<AlertTemplate> AlertTemplates { get; }
        IRepository<AutoServiceBlackList> AutoServicesBlackList { get; }
        IRepository<ComputerRoleDefinition> ComputerRoleDefinitions { get; }
        IRepository<LT_Script> CurrentScripts { get; }
        IRepository<InfoCategory> InfoCategories { get; }
        IRepository<Project> Projects { get; }
        IRepository<ReportCategory> ReportCategories { get; }
        ISoftwareRepository Software { get; }
        IRepository<SubGroup> SubGroups { get; }
        /// <summary>
        /// SubGroups and SubGroupsWithChildren are separate repositories with separate element
        /// types, SubGroup and SubGroupsWithChildren.
        /// </summary>
        IRepository<SubGroupsWithChildren> SubGroupsWithChildren { get; }
        IRepository<TicketData> TicketData { get; }
        IRepository<Timer> Timers { get; }
        IRepository<TimeSlip> TimeSlips { get; }
        IRepository<HotfixGroup> HotfixGroups { get; }
        IRepository<ProbeConfig> ProbeConfigs { get; }
        IRepository<IgnoredAlert> IgnoredAlerts { get; }
        IRepository<ProbeCommand> ProbeCommands { get; }
        IRepository<IgniteGuid> IgniteGuids { get; }
        IRepository<GroupMonitorsControl> GroupMonitorsControls { get; }
        IExtraFieldDataRepository ExtraFieldData { get; }
        IRepository<ExtraFieldDefinition> ExtraFieldDefinitions { get; }
        IRepository<Contact> Contacts { get; }
        IRepository<Report> Reports { get; }
        IRepository<ReportFolder> ReportFolders { get; }
        IRepository<VirusScanner> VirusScanners { get; }
        IRepository<RoleDefinition> RoleDefinitions { get; }
        IProbeCollectionTemplatesRepository ProbeCollectionTemplates { get; }
        IRepository<ComputerCollectedSnmp> ComputerCollectedSnmp { get; }
        IRepository<DatabaseFail> DatabaseFails { get; }
        IRepository<MonitorHistory> MonitorHistories { get; }
        IRepository<MonitorHistoryEvent> MonitorHistoryEvents { get; }
        IRepository<GroupInternalMonitor> GroupInternalMonitors { get; }
        IRepository<InventoryDevice> InventoryDevices { get; }
        IRepository<InventoryNetworkCard> InventoryNetworkCards { get; }
        IRepository<ScheduledTask> ScheduledTasks { get; }
        IRepository<EventLogBlackList> EventLogBlacklists { get; }
        IRepository<FoundDevice> FoundDevices { get; }
        IRepository<NetworkDevice> NetworkDevices { get; }
        IRepository<SnmpTrapAcceptanceCriteria> SnmpTrapAcceptanceCriterias { get; }
        IRepository<SyslogMonitor> SyslogMonitors { get; }
        IRepository<Redirector> Redirectors { get; }
        IRepository<Password> Passwords { get; }
        /// <summary>
        /// The three workspace repositories each extend IRepository&lt;T&gt; and add GUID-based
        /// lookups on top of the generic members.
        /// </summary>
        IWorkspacesRepository Workspaces { get; }
        IWorkspaceDataTileRelationsRepository WorkspaceDataTileRelations { get; }
        IWorkspacePermissionsRepository WorkspacePermissions { get; }
        IRepository<IPServices> IpServices { get; }
        IRepository<SmartAttribute> SmartAttributes { get; }
        IScreenshotsRepository Screenshots { get; }
        ILtShareFilesRepository LtShareFiles { get; }
        IBackupConfigRepository BackupConfigs { get; }
        IRepository<Drive> Drives { get; }
        /// <summary>
        /// Separate from HotfixComplianceData above, with its own interface type.
        /// </summary>
        IFilteredHotfixComplianceDataRepository FilteredHotfixComplianceData { get; }
        IRepository<AppCareLicense> AppCareLicense { get; }
        ILicensedProductsRepository LicensedProducts { get; }
        IRepository<ComputerMaintenanceQueue> ComputerMaintenanceQueue { get; }
        IRepository<ComputerMaintenanceSetting> ComputerMaintenanceSettings { get; }
        IRepository<SearchResult> SearchResults { get; }
        IRepository<ReceivedSnmpTrap> ReceivedSnmpTraps { get; }
    }
}
