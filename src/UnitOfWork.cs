/*
 * Wraps one OData client container for a remote service and hands out repositories that all share
 * it, so entities read, added or changed through any of them are saved together by CommitChanges.
 * The constructor wires three hooks into the container before any request is made. Every outgoing
 * request gets an Authorization header with a token fetched from the token provider using the
 * stored username and password. A 401 response makes the provider invalidate its token, and some
 * 404 responses are turned into an exception early. Properties marked NotMapped are stripped from
 * each entity as it is serialized for a save. EstablishLink and RemoveLink turn a
 * property-selecting lambda into a navigation property name and queue link changes on the same
 * container.
 */
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using EvvaLin.Data.Access.Repositories;
using EvvaLin.Data.Access.ViewModels;
using EvvaLin.Helpers;
using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Reflection;

namespace EvvaLin.Data.Access
{
    /// <summary>
    /// The only state is the container, the credentials and one lazily filled field per repository;
    /// a repository, once created, is reused for the life of this object, so callers asking for the
    /// same property twice get the same instance.
    /// </summary>
    public class UnitOfWork : IUnitOfWork
    {
        /// <summary>
        /// Consulted on every request in OnBuildingRequest and told to invalidate in
        /// OnReceivingResponse; the constructor stores whatever is passed, so a null provider only
        /// fails once the first request is built.
        /// </summary>
        private ITokenProvider _tokenProvider;
        /// <summary>
        /// Single tracking context behind every repository, UnitContainer and the link methods;
        /// pending adds, updates and links accumulate here until CommitChanges sends them.
        /// </summary>
        private readonly Container _container;
        private readonly Uri _serverAddress;
        /// <summary>
        /// Username and password are not sent as headers themselves; they are only handed to the
        /// token provider each time a request is built.
        /// </summary>
        private readonly string _username;
        private readonly string _password;

        /// <summary>
        /// Exposes the same instance the repositories use, so anything tracked or changed directly
        /// through it is included in the next CommitChanges batch as well.
        /// </summary>
        public Container UnitContainer { get { return _container; } }

        public UnitOfWork(string serverUrl, string username, string password, ITokenProvider tokenProvider)
        {
            _tokenProvider = tokenProvider;
            // The URL is parsed once here; a malformed string throws UriFormatException and a null
            // one ArgumentNullException, both before the container exists.
            _serverAddress = new Uri(serverUrl);
            _username = username;
            _password = password;

            // With this flag the OData client treats a not-found response to a query as an empty
            // result instead of raising an error; OnReceivingResponse overrides that for 404
            // replies with a large body.
            _container = new Container(_serverAddress) { IgnoreResourceNotFoundException = true };
            // Subscribed before any request can be built, so even the first query carries the
            // Authorization header.
            _container.BuildingRequest += OnBuildingRequest;

            //Remove notMapped Types to prevent save errors
            _container.Configurations.RequestPipeline.OnEntryStarting(OnEntryStarting);
            // Runs for every response, including responses to batch saves from CommitChanges, so
            // 401 handling and the 404 check apply to reads and writes alike.
            _container.ReceivingResponse += OnReceivingResponse;
        }

        /// <summary>
        /// Called by the request pipeline once per entity being written; it edits the already-built
        /// OData entry, so the entity object keeps its NotMapped values and only the payload sent
        /// to the server loses them.
        /// </summary>
        private void OnEntryStarting(WritingEntryArgs e)
        {
            // DeclaredProperties lists only properties declared on the entity's own runtime type,
            // so a NotMapped property inherited from a base class is not found here and stays in
            // the payload.
            var notMappedPropertyInfos =
                e.Entity
                    .GetType()
                    .GetTypeInfo()
                    .DeclaredProperties
                    .Where(p => p.GetCustomAttribute(typeof(NotMapped)) != null);
            // The entry's property collection is treated as a mutable list so items can be removed
            // in place; the loop below iterates the reflection results, not this list, so removing
            // from it during the loop is allowed.
            var entries = e.Entry.Properties as List<Microsoft.OData.ODataProperty>;

            foreach (var propInfo in notMappedPropertyInfos)
            {
                // Matching is by exact, case-sensitive name; if the payload holds no property of
                // that name, for example because it was never serialized, nothing is removed.
                var notMappedProp = entries.FirstOrDefault(p => p.Name == propInfo.Name);
                if (notMappedProp != null)
                {
                    // Removes only the first match; with properties Id, Name and a NotMapped
                    // Display, the entry goes from three properties to two and the server never
                    // sees Display.
                    entries.Remove(notMappedProp);
                }
            }
        }

        /// <summary>
        /// The two status checks are independent; any other status passes through untouched and is
        /// left to the OData client's normal processing.
        /// </summary>
        private void OnReceivingResponse(object sender, ReceivingResponseEventArgs e)
        {
            // Only 401 is handled; a 403 or other authorization failure does not touch the token
            // provider.
            if (e.ResponseMessage.StatusCode == 401)
            {
                // The failing request is not retried here; the invalidation only affects what the
                // provider returns on a later GetToken call from OnBuildingRequest.
                _tokenProvider.InvalidateToken();
            }

            // Example: a 404 with Content-Length 2048 on an HttpWebResponseMessage throws below,
            // while one with Content-Length 57 falls through and, on a query, becomes an empty
            // result because of IgnoreResourceNotFoundException.
            if (e.ResponseMessage.StatusCode == 404)
            {
                //Probe is returning "text/html" on 404, which is causing an error while constructing 
                //              a DataServiceClientException...                
                if (e.ResponseMessage is HttpWebResponseMessage message && long.TryParse(message.GetHeader("Content-Length"), out var contentLength) && contentLength > 100)
                {
                    // The exception is raised here instead of letting the client parse the body. A
                    // 404 whose body is 100 bytes or less, or whose length is unknown
                    // (no Content-Length header), is left to the normal handling.
                    throw new DataServiceClientException();
                }
            }
        }

        /// <summary>
        /// Fires for every request the container builds, including each batch request sent by
        /// CommitChanges, so the token is fetched once per HTTP request rather than once per
        /// entity.
        /// </summary>
        private void OnBuildingRequest(object sender, BuildingRequestEventArgs e)
        {
            // The header value is the literal prefix, one space, then the token text. .Result
            // blocks the calling thread until the provider's task finishes; if that task faults,
            // the failure surfaces here as an AggregateException and the request is never sent.
            e.Headers.Add("Authorization", "LTToken " + _tokenProvider.GetToken(_username, _password).Result);
        }

        /// <summary>
        /// Stores entities into the database.
        /// </summary>
        /// <param name="evaluateResult">Indicates whether or not to evaluate the result of this call.  A false value is a 'Fire and Forget'.</param>
        /// <returns>True if operation succeeded..</returns>
        public bool CommitChanges(bool evaluateResult = false)
        {
            // Both branches run the same batch save and both block the caller until it finishes;
            // the flag only decides whether the response object is looked at.
            if (evaluateResult)
            {
                // BatchWithSingleChangeset sends every pending change in one batch request holding
                // one changeset, which under OData batch rules the server applies as a unit, so
                // one failing change makes the whole set fail.
                var result = _container.SaveChangesAsync(SaveChangesOptions.BatchWithSingleChangeset).Result;
                // Only checks that a response object came back; individual operation statuses
                // inside it are not inspected, so a non-null response yields true.
                return result != null;
            }
            else
            {
                // Despite the 'Fire and Forget' wording, Wait() still blocks until the save
                // completes; a failed save throws an AggregateException wrapping the client
                // exception instead of returning false.
                _container.SaveChangesAsync(SaveChangesOptions.BatchWithSingleChangeset).Wait();
                // Reached only when no exception surfaced, so false is never returned from this
                // branch.
                return true;
            }
        }

        /// <summary>
        /// Lazy instantiation of the repository
        /// </summary>
        /// <typeparam name="T">Repositorys generic type</typeparam>
        /// <param name="field">Containing field for the repository</param>
        /// <param name="entitySetName">Name of the entity set in the OData Service</param>
        private IRepository<T> LazyGetRepository<T>(ref IRepository<T> field, string entitySetName)
                    where T : class
        {
            // The field is passed by reference so the newly built repository is written straight
            // into the caller's backing field; every later call with that field skips
            // construction.
            if (field == null)
            {
                // Every generic repository receives the shared container plus the entity set name
                // used to address the service; the name is fixed on first creation and later calls
                // cannot change it.
                field = new GenericRepository<T>(entitySetName, _container);
            }

            // Returns the cached instance even if a different entity set name is passed on a later
            // call for the same field.
            return field;
        }

        #region Auto-Generated Repositories...

        /// <summary>
        /// Each public repository below follows the same pattern: a private backing field, null
        /// until first access, filled by LazyGetRepository with a fixed entity set name.
        /// </summary>
        private IRepository<Client> _clients;
        /// <summary>
        /// Repository for the Clients.
        /// </summary>
        public IRepository<Client> Clients
        {
            // The string is the entity set name on the service, not derived from the property or
            // type name, so it must be changed by hand if the service renames the set.
            get { return LazyGetRepository(ref _clients, "Clients"); }
        }

        private IRepository<Location> _locations;
        /// <summary>
        /// Repository for the Locations.
        /// </summary>
        public IRepository<Location> Locations
        {
            get { return LazyGetRepository(ref _locations, "Locations"); }
        }

        private IRepository<Computer> _computers;
        /// <summary>
        /// Repository for the Computers.
        /// </summary>
        public IRepository<Computer> Computers
        {
            get { return LazyGetRepository(ref _computers, "Computers"); }
        }

        private IRepository<AgentData> _agentData;
        /// <summary>
        /// Repository for the AgentData.
        /// </summary>
        public IRepository<AgentData> AgentData
        {
            get { return LazyGetRepository(ref _agentData, "AgentData"); }
        }

        /// <summary>
        /// The element type here comes from the ViewModels namespace rather than Models, yet it is
        /// served through the same generic repository and entity set mechanism.
        /// </summary>
        private IRepository<ComputerViewModel> _ComputerStubs;
        /// <summary>
        /// Repository for the ComputerStubs.
        /// </summary>
        public IRepository<ComputerViewModel> ComputerStubs
        {
            get { return LazyGetRepository(ref _ComputerStubs, "ComputerStubs"); }
        }

        private IRepository<Hotfix> _Hotfixes;
        /// <summary>
        /// Repository for the Hotfixes.
        /// </summary>
        public IRepository<Hotfix> Hotfixes
        {
            get { return LazyGetRepository(ref _Hotfixes, "Hotfixes"); }
        }

        private IRepository<HotfixData> _HotfixData;
        /// <summary>
        /// Repository for the HotfixData.
        /// </summary>
        public IRepository<HotfixData> HotfixData
        {
            get { return LazyGetRepository(ref _HotfixData, "HotfixData"); }
        }

        private IRepository<HotfixHistory> _PatchingHistory;
        /// <summary>
        /// Repository for the PatchingHistory.
        /// </summary>
        public IRepository<HotfixHistory> PatchingHistory
        {
            // The property is named PatchingHistory but the repository addresses the
            // "HotfixHistory" entity set; renaming the property does not change which set is
            // queried.
            get { return LazyGetRepository(ref _PatchingHistory, "HotfixHistory"); }
        }

        private IRepository<ComputerPatchingStats> _ComputerPatchingStats;
        /// <summary>
        /// Repository for the ComputerPatchingStats.
        /// </summary>
        public IRepository<ComputerPatchingStats> ComputerPatchingStats
        {
            // Entity set names for the next two repositories match their property names exactly,
            // one plain and one with the History suffix.
            get { return LazyGetRepository(ref _ComputerPatchingStats, "ComputerPatchingStats"); }
        }

        private IRepository<ComputerPatchingStatsHistory> _ComputerPatchingStatsHistory;
        /// <summary>
        /// Repository for the ComputerPatchingStatsHistory.
        /// </summary>
        public IRepository<ComputerPatchingStatsHistory> ComputerPatchingStatsHistory
        {
            get { return LazyGetRepository(ref _ComputerPatchingStatsHistory, "ComputerPatchingStatsHistory"); }
        }

        private IRepository<InstallSoftwarePolicy> _InstallSoftwarePolicies;
        /// <summary>
        /// Repository for the InstallSoftwarePolicies.
        /// </summary>
        public IRepository<InstallSoftwarePolicy> InstallSoftwarePolicies
        {
            get { return LazyGetRepository(ref _InstallSoftwarePolicies, "InstallSoftwarePolicies"); }
        }

        private IRepository<RebootPolicy> _RebootPolicies;
        /// <summary>
        /// Repository for the RebootPolicies.
        /// </summary>
        public IRepository<RebootPolicy> RebootPolicies
        {
            get { return LazyGetRepository(ref _RebootPolicies, "RebootPolicies"); }
        }

        private IRepository<ApprovalPolicy> _ApprovalPolicies;
        /// <summary>
        /// Repository for the ApprovalPolicies.
        /// </summary>
        public IRepository<ApprovalPolicy> ApprovalPolicies
        {
            get { return LazyGetRepository(ref _ApprovalPolicies, "ApprovalPolicies"); }
        }

        private IRepository<PatchApprovalSetting> _PatchApprovalSettings;
        /// <summary>
        /// Repository for the PatchApprovalSettings.
        /// </summary>
        public IRepository<PatchApprovalSetting> PatchApprovalSettings
        {
            get { return LazyGetRepository(ref _PatchApprovalSettings, "PatchApprovalSettings"); }
        }

        private IRepository<ApprovalPoliciesCategoryOption> _ApprovalPoliciesCategoryOptions;
        /// <summary>
        /// Repository for the ApprovalPoliciesCategoryOptions.
        /// </summary>
        public IRepository<ApprovalPoliciesCategoryOption> ApprovalPoliciesCategoryOptions
        {
            get { return LazyGetRepository(ref _ApprovalPoliciesCategoryOptions, "ApprovalPoliciesCategoryOptions"); }
        }

        private IRepository<ApprovalPolicyCategory> _ApprovalPolicyCategories;
        /// <summary>
        /// Repository for the ApprovalPolicyCategories.
        /// </summary>
        public IRepository<ApprovalPolicyCategory> ApprovalPolicyCategories
        {
            // Entity set name is "ApprovalPoliciesCategories", which differs from the property
            // name ApprovalPolicyCategories; the string, not the property, decides which set is
            // used.
            get { return LazyGetRepository(ref _ApprovalPolicyCategories, "ApprovalPoliciesCategories"); }
        }

        private IRepository<PatchGroupPolicy> _PatchGroupPolicies;
        /// <summary>
        /// Repository for the PatchGroupPolicies.
        /// </summary>
        public IRepository<PatchGroupPolicy> PatchGroupPolicies
        {
            get { return LazyGetRepository(ref _PatchGroupPolicies, "PatchGroupPolicies"); }
        }

        private IRepository<PatchGroupApprovalPolicy> _PatchGroupApprovalPolicies;
        /// <summary>
        /// Repository for the PatchGroupApprovalPolicies.
        /// </summary>
        public IRepository<PatchGroupApprovalPolicy> PatchGroupApprovalPolicies
        {
            get { return LazyGetRepository(ref _PatchGroupApprovalPolicies, "PatchGroupApprovalPolicies"); }
        }

        private IRepository<PatchManagerSetting> _PatchManagerSettings;
        /// <summary>
        /// Repository for the PatchManagerSettings.
        /// </summary>
        public IRepository<PatchManagerSetting> PatchManagerSettings
        {
            get { return LazyGetRepository(ref _PatchManagerSettings, "PatchManagerSettings"); }
        }

        private IRepository<PatchFilterItem> _PatchFilterItems;
        /// <summary>
        /// Repository for the PatchFilterItems.
        /// </summary>
        public IRepository<PatchFilterItem> PatchFilterItems
        {
            get { return LazyGetRepository(ref _PatchFilterItems, "PatchFilterItems"); }
        }

        /// <summary>
        /// Specialized repositories like this one are built directly with only the container; they
        /// take no entity set name, so how they address the service is decided inside their own
        /// classes.
        /// </summary>
        private IPatchFiltersRepository _PatchFilters;
        /// <summary>
        /// Stored Procedure Repository for PatchingFilters.
        /// </summary>
        public IPatchFiltersRepository PatchFilters
        {
            get
            {
                // Same create-once rule as LazyGetRepository, written inline because the concrete
                // type implements its own interface rather than IRepository of T.
                if (_PatchFilters == null)
                    _PatchFilters = new PatchFiltersRepository(_container);
                return _PatchFilters;
            }
        }

        private IHotfixComplianceDataRepository _HotfixComplianceData;
        /// <summary>
        /// Stored Procedure Repository for HotfixComplianceData.
        /// </summary>
        public IHotfixComplianceDataRepository HotfixComplianceData
        {
            get
            {
                if (_HotfixComplianceData == null)
                    _HotfixComplianceData = new HotfixComplianceDataRepository(_container);
                return _HotfixComplianceData;
            }
        }

        private IRepository<PatchCVSSInfo> _PatchCVSSInfos;
        /// <summary>
        /// Repository for the PatchCVSSInfos.
        /// </summary>
        public IRepository<PatchCVSSInfo> PatchCVSSInfos
        {
            get { return LazyGetRepository(ref _PatchCVSSInfos, "PatchCVSSInfos"); }
        }

        private IRepository<ThirdPartyCvssInfo> _ThirdPartyCvssInfos;
        /// <summary>
        /// Repository for the ThirdPartyCvssInfos.
        /// </summary>
        public IRepository<ThirdPartyCvssInfo> ThirdPartyCvssInfos
        {
            get { return LazyGetRepository(ref _ThirdPartyCvssInfos, "ThirdPartyCvssInfos"); }
        }

        /// <summary>
        /// Held behind its own interface rather than IRepository of T, so only the operations that
        /// interface declares are available to callers.
        /// </summary>
        private IPatchDeploymentInfosViewRepository _V_PatchDeploymentInfos;
        /// <summary>
        /// View Repository for the PatchDeploymentInfosView.
        /// </summary>
        public IPatchDeploymentInfosViewRepository V_PatchDeploymentInfos
        {
            get
            {
                if (_V_PatchDeploymentInfos == null)
                    _V_PatchDeploymentInfos = new PatchDeploymentInfosViewRepository(_container);
                return _V_PatchDeploymentInfos;
            }
        }

        private IFilteredPatchDeviceInfosRepository _FilteredPatchDeviceInfos;
        /// <summary>
        /// Stored Procedure Repository for FilteredPatchDeviceInfos.
        /// </summary>
        public IFilteredPatchDeviceInfosRepository FilteredPatchDeviceInfos
        {
            get
            {
                if (_FilteredPatchDeviceInfos == null)
                    _FilteredPatchDeviceInfos = new FilteredPatchDeviceInfosRepository(_container);
                return _FilteredPatchDeviceInfos;
            }
        }

        private IRepository<V_PMDevicePatch> _V_PMDevicePatches;
        /// <summary>
        /// Repository for the PMDevicePatchesView.
        /// </summary>
        public IRepository<V_PMDevicePatch> V_PMDevicePatches
        {
            // Entity set names for this and the following V_ prefixed properties end in "View" and
            // drop the prefix, for example V_PMDevicePatches addresses "PMDevicePatchesView".
            get { return LazyGetRepository(ref _V_PMDevicePatches, "PMDevicePatchesView"); }
        }

        private IRepository<V_PMComputerPatchingGroup> _V_PMComputerPatchingGroups;
        /// <summary>
        /// Repository for the PMComputerPatchingGroupsView.
        /// </summary>
        public IRepository<V_PMComputerPatchingGroup> V_PMComputerPatchingGroups
        {
            get { return LazyGetRepository(ref _V_PMComputerPatchingGroups, "PMComputerPatchingGroupsView"); }
        }

        private IRepository<V_PMComputerLevelOverride> _V_PMComputerLevelOverrides;
        /// <summary>
        /// Repository for the PMComputerLevelOverridesView.
        /// </summary>
        public IRepository<V_PMComputerLevelOverride> V_PMComputerLevelOverrides
        {
            get { return LazyGetRepository(ref _V_PMComputerLevelOverrides, "PMComputerLevelOverridesView"); }
        }

        private IRepository<V_DiscoveredPatch> _V_DiscoveredPatches;
        /// <summary>
        /// Repository for the DiscoveredPatchesView.
        /// </summary>
        public IRepository<V_DiscoveredPatch> V_DiscoveredPatches
        {
            get { return LazyGetRepository(ref _V_DiscoveredPatches, "DiscoveredPatchesView"); }
        }

        private IRepository<V_SetPatch> _V_SetPatches;
        /// <summary>
        /// Repository for the SetPatchesView.
        /// </summary>
        public IRepository<V_SetPatch> V_SetPatches
        {
            get { return LazyGetRepository(ref _V_SetPatches, "SetPatchesView"); }
        }

        private IRepository<V_PatchGroupInfo> _V_PatchGroupInfos;
        /// <summary>
        /// Repository for the PatchGroupInfosView.
        /// </summary>
        public IRepository<V_PatchGroupInfo> V_PatchGroupInfos
        {
            get { return LazyGetRepository(ref _V_PatchGroupInfos, "PatchGroupInfosView"); }
        }

        private IRepository<Alert> _Alerts;
        /// <summary>
        /// Repository for the Alerts.
        /// </summary>
        public IRepository<Alert> Alerts
        {
            get { return LazyGetRepository(ref _Alerts, "Alerts"); }
        }

        private IRepository<AutoStartup> _AutoStartups;
        /// <summary>
        /// Repository for the AutoStartups.
        /// </summary>
        public IRepository<AutoStartup> AutoStartups
        {
            get { return LazyGetRepository(ref _AutoStartups, "AutoStartups"); }
        }

        private IRepository<CommandHistory> _CommandHistory;
        /// <summary>
        /// Repository for the CommandHistory.
        /// </summary>
        public IRepository<CommandHistory> CommandHistory
        {
            // The singular property CommandHistory addresses the plural entity set
            // "CommandHistories".
            get { return LazyGetRepository(ref _CommandHistory, "CommandHistories"); }
        }

        private IRepository<Command> _Commands;
        /// <summary>
        /// Repository for the Commands.
        /// </summary>
        public IRepository<Command> Commands
        {
            get { return LazyGetRepository(ref _Commands, "Commands"); }
        }

        private IRepository<EventLog> _EventLogs;
        /// <summary>
        /// Repository for the EventLogs.
        /// </summary>
        public IRepository<EventLog> EventLogs
        {
            get { return LazyGetRepository(ref _EventLogs, "EventLogs"); }
        }

        private IRepository<EventLogStub> _EventLogStubs;
        /// <summary>
        /// Repository for the EventLogStubs.
        /// </summary>
        public IRepository<EventLogStub> EventLogStubs
        {
            get { return LazyGetRepository(ref _EventLogStubs, "EventLogStubs"); }
        }

        private IRepository<Monitor> _Monitors;
        /// <summary>
        /// Repository for the Monitors.
        /// </summary>
        public IRepository<Monitor> Monitors
        {
            get { return LazyGetRepository(ref _Monitors, "Monitors"); }
        }

        private IRepository<Printer> _Printers;
        /// <summary>
        /// Repository for the Printers.
        /// </summary>
        public IRepository<Printer> Printers
        {
            get { return LazyGetRepository(ref _Printers, "Printers"); }
        }

        private IProcessDefinitionsRepository _ProcessDefinitions;
        /// <summary>
        /// Stored Procedure Repository for ProcessDefinitions.
        /// </summary>
        public IProcessDefinitionsRepository ProcessDefinitions
        {
            get
            {
                // Constructed on first read of the property and reused afterwards, like every
                // other repository in this class.
                if (_ProcessDefinitions == null)
                    _ProcessDefinitions = new ProcessDefinitionsRepository(_container);
                return _ProcessDefinitions;
            }
        }

        private IRepository<Process> _Processes;
        /// <summary>
        /// Repository for the Processes.
        /// </summary>
        public IRepository<Process> Processes
        {
            get { return LazyGetRepository(ref _Processes, "Processes"); }
        }

        private IRepository<ScriptFolder> _ScriptFolders;
        /// <summary>
        /// Repository for the ScriptFolders.
        /// </summary>
        public IRepository<ScriptFolder> ScriptFolders
        {
            get { return LazyGetRepository(ref _ScriptFolders, "ScriptFolders"); }
        }

        private IRepository<ScriptStat> _ScriptStats;
        /// <summary>
        /// Repository for the ScriptStats.
        /// </summary>
        public IRepository<ScriptStat> ScriptStats
        {
            get { return LazyGetRepository(ref _ScriptStats, "ScriptStats"); }
        }

        /// <summary>
        /// Another specialized repository that receives only the container; its members come from
        /// IServicesRepository, not the generic repository interface.
        /// </summary>
        private IServicesRepository _Services;
        /// <summary>
        /// Stored Procedure Repository for Services.
        /// </summary>
        public IServicesRepository Services
        {
            get
            {
                if (_Services == null)
                    _Services = new ServicesRepository(_container);
                return _Services;
            }
        }

        private IRepository<TicketPriority> _TicketPriorities;
        /// <summary>
        /// Repository for the TicketPriorities.
        /// </summary>
        public IRepository<TicketPriority> TicketPriorities
        {
            get { return LazyGetRepository(ref _TicketPriorities, "TicketPriorities"); }
        }

        private IRepository<Ticket> _Tickets;
        /// <summary>
        /// Repository for the Tickets.
        /// </summary>
        public IRepository<Ticket> Tickets
        {
            get { return LazyGetRepository(ref _Tickets, "Tickets"); }
        }

        private IRepository<TicketStatus> _TicketStatuses;
        /// <summary>
        /// Repository for the TicketStatuses.
        /// </summary>
        public IRepository<TicketStatus> TicketStatuses
        {
            get { return LazyGetRepository(ref _TicketStatuses, "TicketStatuses"); }
        }

        private IRepository<User> _Users;
        /// <summary>
        /// Repository for the Users.
        /// </summary>
        public IRepository<User> Users
        {
            // Users and the surrounding repositories are plain generic repositories whose entity
            // set names equal their property names.
            get { return LazyGetRepository(ref _Users, "Users"); }
        }

        private IRepository<SensorCheck> _SensorChecks;
        /// <summary>
        /// Repository for the SensorChecks.
        /// </summary>
        public IRepository<SensorCheck> SensorChecks
        {
            get { return LazyGetRepository(ref _SensorChecks, "SensorChecks"); }
        }

        private IRepository<ScheduledScript> _ScheduledScripts;
        /// <summary>
        /// Repository for the ScheduledScripts.
        /// </summary>
        public IRepository<ScheduledScript> ScheduledScripts
        {
            get { return LazyGetRepository(ref _ScheduledScripts, "ScheduledScripts"); }
        }

        private IRepository<RunningScript> _RunningScripts;
        /// <summary>
        /// Repository for the RunningScripts.
        /// </summary>
        public IRepository<RunningScript> RunningScripts
        {
            get { return LazyGetRepository(ref _RunningScripts, "RunningScripts"); }
        }

        private IRepository<MasterGroup> _MasterGroups;
        /// <summary>
        /// Repository for the MasterGroups.
        /// </summary>
        public IRepository<MasterGroup> MasterGroups
        {
            get { return LazyGetRepository(ref _MasterGroups, "MasterGroups"); }
        }

        private IRepository<AlertTemplate> _AlertTemplates;
        /// <summary>
        /// Repository for the AlertTemplates.
        /// </summary>
        public IRepository<AlertTemplate> AlertTemplates
        {
            get { return LazyGetRepository(ref _AlertTemplates, "AlertTemplates"); }
        }

        private IRepository<AutoServiceBlackList> _AutoServicesBlackList;
        /// <summary>
        /// Repository for the AutoServicesBlackList.
        /// </summary>
        public IRepository<AutoServiceBlackList> AutoServicesBlackList
        {
            get { return LazyGetRepository(ref _AutoServicesBlackList, "AutoServicesBlackList"); }
        }

        private IRepository<ComputerRoleDefinition> _ComputerRoleDefinitions;
        /// <summary>
        /// Repository for the ComputerRoleDefinitions.
        /// </summary>
        public IRepository<ComputerRoleDefinition> ComputerRoleDefinitions
        {
            get { return LazyGetRepository(ref _ComputerRoleDefinitions, "ComputerRoleDefinitions"); }
        }

        /// <summary>
        /// The property CurrentScripts is typed by LT_Script and addresses the "CurrentScripts"
        /// entity set.
        /// </summary>
        private IRepository<LT_Script> _CurrentScripts;
        /// <summary>
        /// Repository for the CurrentScripts.
        /// </summary>
        public IRepository<LT_Script> CurrentScripts
        {
            get { return LazyGetRepository(ref _CurrentScripts, "CurrentScripts"); }
        }

        private IRepository<InfoCategory> _InfoCategories;
        /// <summary>
        /// Repository for the InfoCategories.
        /// </summary>
        public IRepository<InfoCategory> InfoCategories
        {
            get { return LazyGetRepository(ref _InfoCategories, "InfoCategories"); }
        }

        private IRepository<Project> _Projects;
        /// <summary>
        /// Repository for the Projects.
        /// </summary>
        public IRepository<Project> Projects
        {
            get { return LazyGetRepository(ref _Projects, "Projects"); }
        }

        private IRepository<ReportCategory> _ReportCategories;
        /// <summary>
        /// Repository for the ReportCategories.
        /// </summary>
        public IRepository<ReportCategory> ReportCategories
        {
            get { return LazyGetRepository(ref _ReportCategories, "ReportCategories"); }
        }

        private IRepository<SubGroup> _SubGroups;

        /// <summary>
        /// Repository for the SubGroups.
        /// </summary>
        public IRepository<SubGroup> SubGroups
        {
            get { return LazyGetRepository(ref _SubGroups, "SubGroups"); }
        }

        private IRepository<SubGroupsWithChildren> _SubGroupsWithChildren;

        /// <summary>
        /// Repository for the SubGroupsWithChildren.
        /// </summary>
        public IRepository<SubGroupsWithChildren> SubGroupsWithChildren
        {
            get { return LazyGetRepository(ref _SubGroupsWithChildren, "SubGroupsWithChildren"); }
        }

        /// <summary>
        /// Lazily built from the container alone, the same way as PatchFilters and the other
        /// specialized repositories.
        /// </summary>
        private ISoftwareRepository _Software;

        /// <summary>
        /// Stored Procedure Repository for Software.
        /// </summary>
        public ISoftwareRepository Software
        {
            get
            {
                if (_Software == null)
                    _Software = new SoftwareRepository(_container);
                return _Software;
            }
        }

        private IRepository<TicketData> _TicketData;

        /// <summary>
        /// Repository for the TicketData.
        /// </summary>
        public IRepository<TicketData> TicketData
        {
            get { return LazyGetRepository(ref _TicketData, "TicketData"); }
        }

        private IRepository<Timer> _Timers;

        /// <summary>
        /// Repository for the Timers.
        /// </summary>
        public IRepository<Timer> Timers
        {
            get { return LazyGetRepository(ref _Timers, "Timers"); }
        }

        private IRepository<TimeSlip> _TimeSlips;

        /// <summary>
        /// Repository for the TimeSlips.
        /// </summary>
        public IRepository<TimeSlip> TimeSlips
        {
            get { return LazyGetRepository(ref _TimeSlips, "TimeSlips"); }
        }

        private IRepository<HotfixGroup> _HotfixGroups;

        /// <summary>
        /// Repository for the HotfixGroups.
        /// </summary>
        public IRepository<HotfixGroup> HotfixGroups
        {
            get { return LazyGetRepository(ref _HotfixGroups, "HotfixGroups"); }
        }

        private IRepository<ProbeConfig> _ProbeConfigs;

        /// <summary>
        /// Repository for the ProbeConfigs.
        /// </summary>
        public IRepository<ProbeConfig> ProbeConfigs
        {
            get { return LazyGetRepository(ref _ProbeConfigs, "ProbeConfigs"); }
        }

        private IRepository<IgnoredAlert> _IgnoredAlerts;

        /// <summary>
        /// Repository for the IgnoredAlerts.
        /// </summary>
        public IRepository<IgnoredAlert> IgnoredAlerts
        {
            get { return LazyGetRepository(ref _IgnoredAlerts, "IgnoredAlerts"); }
        }

        private IRepository<ProbeCommand> _ProbeCommands;

        /// <summary>
        /// Repository for the ProbeCommands.
        /// </summary>
        public IRepository<ProbeCommand> ProbeCommands
        {
            get { return LazyGetRepository(ref _ProbeCommands, "ProbeCommands"); }
        }

        private IRepository<IgniteGuid> _IgniteGuids;

        /// <summary>
        /// Repository for the IgniteGuids.
        /// </summary>
        public IRepository<IgniteGuid> IgniteGuids
        {
            get { return LazyGetRepository(ref _IgniteGuids, "IgniteGuids"); }
        }

        private IRepository<GroupMonitorsControl> _GroupMonitorsControls;

        /// <summary>
        /// Repository for the GroupMonitorsControls.
        /// </summary>
        public IRepository<GroupMonitorsControl> GroupMonitorsControls
        {
            get { return LazyGetRepository(ref _GroupMonitorsControls, "GroupMonitorsControls"); }
        }

        /// <summary>
        /// ExtraFieldData uses a specialized repository, while the matching definitions below go
        /// through the generic one; the two do not share an instance.
        /// </summary>
        private IExtraFieldDataRepository _ExtraFieldData;

        /// <summary>
        /// Stored Procedure Repository for ExtraFieldData.
        /// </summary>
        public IExtraFieldDataRepository ExtraFieldData
        {
            get
            {
                if (_ExtraFieldData == null)
                    _ExtraFieldData = new ExtraFieldDataRepository(_container);
                return _ExtraFieldData;
            }
        }

        private IRepository<ExtraFieldDefinition> _ExtraFieldDefinitions;

        /// <summary>
        /// Repository for the ExtraFieldDefinitions.
        /// </summary>
        public IRepository<ExtraFieldDefinition> ExtraFieldDefinitions
        {
            // ExtraFieldDefinitions addresses the "ExtraFields" entity set, not a set named after
            // the property.
            get { return LazyGetRepository(ref _ExtraFieldDefinitions, "ExtraFields"); }
        }

        private IRepository<Contact> _Contacts;

        /// <summary>
        /// Repository for the Contacts.
        /// </summary>
        public IRepository<Contact> Contacts
        {
            get { return LazyGetRepository(ref _Contacts, "Contacts"); }
        }

        private IRepository<Report> _Reports;

        /// <summary>
        /// Repository for the Reports.
        /// </summary>
        public IRepository<Report> Reports
        {
            get { return LazyGetRepository(ref _Reports, "Reports"); }
        }

        private IRepository<ReportFolder> _ReportFolders;

        /// <summary>
        /// Repository for the ReportFolders.
        /// </summary>
        public IRepository<ReportFolder> ReportFolders
        {
            get { return LazyGetRepository(ref _ReportFolders, "ReportFolders"); }
        }

        private IRepository<VirusScanner> _VirusScanners;

        /// <summary>
        /// Repository for the VirusScanners.
        /// </summary>
        public IRepository<VirusScanner> VirusScanners
        {
            get { return LazyGetRepository(ref _VirusScanners, "VirusScanners"); }
        }

        private IRepository<RoleDefinition> _RoleDefinitions;

        /// <summary>
        /// Repository for the RoleDefinitions.
        /// </summary>
        public IRepository<RoleDefinition> RoleDefinitions
        {
            get { return LazyGetRepository(ref _RoleDefinitions, "RoleDefinitions"); }
        }

        private IProbeCollectionTemplatesRepository _ProbeCollectionTemplates;

        /// <summary>
        /// Stored Procedure Repository for ProbeCollectionTemplates.
        /// </summary>
        public IProbeCollectionTemplatesRepository ProbeCollectionTemplates
        {
            get
            {
                if (_ProbeCollectionTemplates == null)
                    _ProbeCollectionTemplates = new ProbeCollectionTemplatesRepository(_container);
                return _ProbeCollectionTemplates;
            }
        }

        private IRepository<ComputerCollectedSnmp> _ComputerCollectedSnmp;

        /// <summary>
        /// Repository for the ComputerCollectedSnmp.
        /// </summary>
        public IRepository<ComputerCollectedSnmp> ComputerCollectedSnmp
        {
            // The singular property ComputerCollectedSnmp addresses the plural entity set
            // "ComputerCollectedSnmps".
            get { return LazyGetRepository(ref _ComputerCollectedSnmp, "ComputerCollectedSnmps"); }
        }

        private IRepository<DatabaseFail> _DatabaseFails;

        /// <summary>
        /// Repository for the DatabaseFails.
        /// </summary>
        public IRepository<DatabaseFail> DatabaseFails
        {
            get { return LazyGetRepository(ref _DatabaseFails, "DatabaseFails"); }
        }

        private IRepository<MonitorHistory> _MonitorHistories;

        /// <summary>
        /// Repository for the MonitorHistories.
        /// </summary>
        public IRepository<MonitorHistory> MonitorHistories
        {
            get { return LazyGetRepository(ref _MonitorHistories, "MonitorHistories"); }
        }

        private IRepository<MonitorHistoryEvent> _MonitorHistoryEvents;

        /// <summary>
        /// Repository for the MonitorHistoryEvents.
        /// </summary>
        public IRepository<MonitorHistoryEvent> MonitorHistoryEvents
        {
            get { return LazyGetRepository(ref _MonitorHistoryEvents, "MonitorHistoryEvents"); }
        }

        private IRepository<GroupInternalMonitor> _GroupInternalMonitors;

        /// <summary>
        /// Repository for the GroupInternalMonitors.
        /// </summary>
        public IRepository<GroupInternalMonitor> GroupInternalMonitors
        {
            get { return LazyGetRepository(ref _GroupInternalMonitors, "GroupInternalMonitors"); }
        }

        private IRepository<InventoryDevice> _InventoryDevices;

        /// <summary>
        /// Repository for the InventoryDevices.
        /// </summary>
        public IRepository<InventoryDevice> InventoryDevices
        {
            get { return LazyGetRepository(ref _InventoryDevices, "InventoryDevices"); }
        }

        private IRepository<InventoryNetworkCard> _InventoryNetworkCards;

        /// <summary>
        /// Repository for the InventoryNetworkCards.
        /// </summary>
        public IRepository<InventoryNetworkCard> InventoryNetworkCards
        {
            get { return LazyGetRepository(ref _InventoryNetworkCards, "InventoryNetworkCards"); }
        }

        private IRepository<ScheduledTask> _ScheduledTasks;

        /// <summary>
        /// Repository for the ScheduledTasks.
        /// </summary>
        public IRepository<ScheduledTask> ScheduledTasks
        {
            get { return LazyGetRepository(ref _ScheduledTasks, "ScheduledTasks"); }
        }

        private IRepository<EventLogBlackList> _EventLogBlacklists;

        /// <summary>
        /// Repository for the EventLogBlacklists.
        /// </summary>
        public IRepository<EventLogBlackList> EventLogBlacklists
        {
            get { return LazyGetRepository(ref _EventLogBlacklists, "EventLogBlacklists"); }
        }

        private IRepository<FoundDevice> _FoundDevices;

        /// <summary>
        /// Repository for the FoundDevices.
        /// </summary>
        public IRepository<FoundDevice> FoundDevices
        {
            get { return LazyGetRepository(ref _FoundDevices, "FoundDevices"); }
        }

        private IRepository<NetworkDevice> _NetworkDevices;

        /// <summary>
        /// Repository for the NetworkDevices.
        /// </summary>
        public IRepository<NetworkDevice> NetworkDevices
        {
            get { return LazyGetRepository(ref _NetworkDevices, "NetworkDevices"); }
        }

        private IRepository<SnmpTrapAcceptanceCriteria> _SnmpTrapAcceptanceCriterias;

        /// <summary>
        /// Repository for the SnmpTrapAcceptanceCriterias.
        /// </summary>
        public IRepository<SnmpTrapAcceptanceCriteria> SnmpTrapAcceptanceCriterias
        {
            get { return LazyGetRepository(ref _SnmpTrapAcceptanceCriterias, "SnmpTrapAcceptanceCriterias"); }
        }

        private IRepository<SyslogMonitor> _SyslogMonitors;

        /// <summary>
        /// Repository for the SyslogMonitors.
        /// </summary>
        public IRepository<SyslogMonitor> SyslogMonitors
        {
            get { return LazyGetRepository(ref _SyslogMonitors, "SyslogMonitors"); }
        }

        private IRepository<Redirector> _Redirectors;

        /// <summary>
        /// Repository for the Redirectors.
        /// </summary>
        public IRepository<Redirector> Redirectors
        {
            get { return LazyGetRepository(ref _Redirectors, "Redirectors"); }
        }

        private IRepository<Password> _Passwords;

        /// <summary>
        /// Repository for the Passwords.
        /// </summary>
        public IRepository<Password> Passwords
        {
            // Like every generic repository here, entities returned through it are tracked by the
            // shared container, so changes to them are sent at the next CommitChanges.
            get { return LazyGetRepository(ref _Passwords, "Passwords"); }
        }

        /// <summary>
        /// The three workspace-related repositories that follow are each specialized, each built
        /// from the shared container on first access.
        /// </summary>
        private IWorkspacesRepository _Workspaces;

        /// <summary>
        /// Stored Procedure Repository for Workspaces.
        /// </summary>
        public IWorkspacesRepository Workspaces
        {
            get
            {
                if (_Workspaces == null)
                    _Workspaces = new WorkspacesRepository(_container);
                return _Workspaces;
            }
        }

        private IWorkspaceDataTileRelationsRepository _WorkspaceDataTileRelations;

        /// <summary>
        /// Stored Procedure Repository for WorkspaceDataTileRelations.
        /// </summary>
        public IWorkspaceDataTileRelationsRepository WorkspaceDataTileRelations
        {
            get
            {
                if (_WorkspaceDataTileRelations == null)
                    _WorkspaceDataTileRelations = new WorkspaceDataTileRelationsRepository(_container);
                return _WorkspaceDataTileRelations;
            }
        }

        private IWorkspacePermissionsRepository _WorkspacePermissions;

        /// <summary>
        /// Stored Procedure Repository for WorkspacePermissions.
        /// </summary>
        public IWorkspacePermissionsRepository WorkspacePermissions
        {
            get
            {
                if (_WorkspacePermissions == null)
                    _WorkspacePermissions = new WorkspacePermissionsRepository(_container);
                return _WorkspacePermissions;
            }
        }

        private IRepository<IPServices> _IpServices;

        /// <summary>
        /// Repository for the IpServices.
        /// </summary>
        public IRepository<IPServices> IpServices
        {
            get { return LazyGetRepository(ref _IpServices, "IpServices"); }
        }

        private IRepository<SmartAttribute> _SmartAttributes;

        /// <summary>
        /// Repository for the SmartAttributes.
        /// </summary>
        public IRepository<SmartAttribute> SmartAttributes
        {
            get { return LazyGetRepository(ref _SmartAttributes, "SmartAttributes"); }
        }

        private IScreenshotsRepository _Screenshots;

        /// <summary>
        /// Stored Procedure Repository for Screenshots.
        /// </summary>
        public IScreenshotsRepository Screenshots
        {
            get
            {
                if (_Screenshots == null)
                    _Screenshots = new ScreenshotsRepository(_container);
                return _Screenshots;
            }
        }

        private ILtShareFilesRepository _LtShareFiles;

        /// <summary>
        /// Stored Procedure Repository for LtShareFiles.
        /// </summary>
        public ILtShareFilesRepository LtShareFiles
        {
            get
            {
                if (_LtShareFiles == null)
                    _LtShareFiles = new LtShareFilesRepository(_container);
                return _LtShareFiles;
            }
        }

        /// <summary>
        /// The interface and class names are singular while the property is plural; each is used
        /// exactly as written.
        /// </summary>
        private IBackupConfigRepository _BackupConfigs;

        /// <summary>
        /// Stored Procedure Repository for BackupConfigs.
        /// </summary>
        public IBackupConfigRepository BackupConfigs
        {
            get
            {
                if (_BackupConfigs == null)
                    _BackupConfigs = new BackupConfigRepository(_container);
                return _BackupConfigs;
            }
        }

        private IRepository<Drive> _Drives;

        /// <summary>
        /// Repository for the Drives.
        /// </summary>
        public IRepository<Drive> Drives
        {
            get { return LazyGetRepository(ref _Drives, "Drives"); }
        }

        private IFilteredHotfixComplianceDataRepository _FilteredHotfixComplianceData;

        /// <summary>
        /// Stored Procedure Repository for FilteredHotfixComplianceData.
        /// </summary>
        public IFilteredHotfixComplianceDataRepository FilteredHotfixComplianceData
        {
            get
            {
                if (_FilteredHotfixComplianceData == null)
                    _FilteredHotfixComplianceData = new FilteredHotfixComplianceDataRepository(_container);
                return _FilteredHotfixComplianceData;
            }
        }

        private IRepository<AppCareLicense> _AppCareLicense;

        /// <summary>
        /// Repository for the AppCareLicense.
        /// </summary>
        public IRepository<AppCareLicense> AppCareLicense
        {
            get { return LazyGetRepository(ref _AppCareLicense, "AppCareLicense"); }
        }

        private ILicensedProductsRepository _LicensedProducts;

        /// <summary>
        /// Stored Procedure Repository for LicensedProducts.
        /// </summary>
        public ILicensedProductsRepository LicensedProducts
        {
            get
            {
                if (_LicensedProducts == null)
                    _LicensedProducts = new LicensedProductsRepository(_container);
                return _LicensedProducts;
            }
        }

        private IRepository<ComputerMaintenanceQueue> _ComputerMaintenanceQueue;

        /// <summary>
        /// Repository for the ComputerMaintenanceQueue.
        /// </summary>
        public IRepository<ComputerMaintenanceQueue> ComputerMaintenanceQueue
        {
            // Entity set name is singular here and matches the property exactly.
            get { return LazyGetRepository(ref _ComputerMaintenanceQueue, "ComputerMaintenanceQueue"); }
        }

        private IRepository<ComputerMaintenanceSetting> _ComputerMaintenanceSettings;

        /// <summary>
        /// Repository for the ComputerMaintenanceSettings.
        /// </summary>
        public IRepository<ComputerMaintenanceSetting> ComputerMaintenanceSettings
        {
            get { return LazyGetRepository(ref _ComputerMaintenanceSettings, "ComputerMaintenanceSettings"); }
        }

        private IRepository<SearchResult> _SearchResults;

        /// <summary>
        /// Repository for the SearchResults.
        /// </summary>
        public IRepository<SearchResult> SearchResults
        {
            get { return LazyGetRepository(ref _SearchResults, "SearchResults"); }
        }

        private IRepository<ReceivedSnmpTrap> _ReceivedSnmpTraps;

        /// <summary>
        /// Repository for the ReceivedSnmpTraps.
        /// </summary>
        public IRepository<ReceivedSnmpTrap> ReceivedSnmpTraps
        {
            // Last repository in the region; adding another means a backing field, a property and
            // the correct entity set name string, nothing else needs registering.
            get { return LazyGetRepository(ref _ReceivedSnmpTraps, "ReceivedSnmpTraps"); }
        }


        #endregion

        /// <summary>
        /// The lambda only names the navigation property; it is never compiled or invoked, so
        /// parent's current property value is not read. Example: EstablishLink(client, c =&gt;
        /// c.Computers, computer) queues a link on the navigation property named "Computers".
        /// </summary>
        public void EstablishLink<TParent, TProperty, TChild>(TParent parent, Expression<Func<TParent, TProperty>> expression, TChild child)
        {
            // Any body that is not a member access, such as a method call or a boxing conversion
            // inserted for a value-type property, takes this branch and throws before the
            // container is touched.
            if (!(expression.Body is MemberExpression memberExp))
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", expression.ToString()));
            }

            // A member access can also target a field; the as-cast yields null in that case and
            // the next check rejects it.
            PropertyInfo propInfo = memberExp.Member as PropertyInfo;
            if (propInfo == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", expression.ToString()));
            }

            // Only the property name travels to the container; the TProperty type and the
            // declaring type of the member are not checked against TParent beyond what the
            // lambda's compilation enforced.
            string name = propInfo.Name;
            // A null descriptor means the container is not tracking the child yet, which decides
            // between inserting it with the link or linking an already known entity.
            if (_container.GetEntityDescriptor(child) == null)
            {
                // Queues the child as a new entity related to parent through the named property,
                // so the next CommitChanges inserts it and creates the link in the same changeset.
                _container.AddRelatedObject(parent, name, child);
            }
            else
            {
                // The child is already tracked, so only the relationship is queued; no insert is
                // issued for it.
                _container.AddLink(parent, name, child);
            }
        }

        /// <summary>
        /// Mirrors EstablishLink's validation of the lambda but never inspects the child's tracking
        /// state; the removal is only queued and reaches the server at the next CommitChanges.
        /// </summary>
        public void RemoveLink<TParent, TProperty, TChild>(TParent parent, Expression<Func<TParent, TProperty>> expression, TChild child)
        {
            // The same rule applies as in EstablishLink: only a direct member access in the lambda
            // body passes, everything else throws ArgumentException.
            if (!(expression.Body is MemberExpression memberExp))
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", expression.ToString()));
            }

            // Fields are rejected here too, since the container identifies links by navigation
            // property name.
            PropertyInfo propertyInfo = memberExp.Member as PropertyInfo;
            if (propertyInfo == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", expression.ToString()));
            }

            // Queues deletion of the link between parent and child under the property name;
            // neither entity is deleted by this call.
            _container.DeleteLink(parent, propertyInfo.Name, child);
        }
    }
}
