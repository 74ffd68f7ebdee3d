/*
 * Exposes the service's bound OData operations as extension methods on the OData client's query
 * types, so the caller picks an operation by the entity set or single entity a query starts from.
 * Each method first checks that its source query can still be extended. It then does one of two
 * things: it appends a function segment whose arguments are encoded in the URI, giving a query
 * that runs only when executed, or it builds an action query whose arguments travel in the request
 * body. Nothing here holds state; every request uses the client context carried by the source
 * query. Many operations come as pairs, where a keys call returns identifiers of the type that a
 * matching by-keys call accepts.
 */
namespace EvvaLin.Data.Access.Default
{
    #pragma warning disable 1591

    using System.Collections.Generic;

    /// <summary>
    /// Static holder for every extension. Overloads that share a name, namely PermissionsForUser,
    /// LoadFiltersIntoCache and ClearFiltersForGuids, are told apart by the element type of the
    /// source query. So the compile-time type of the query a caller holds decides which server
    /// operation and which parameter set are used.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// OriginalNameAttribute records the operation's name on the service side for the client's
        /// name mapping. GetConfig starts from a BackupConfig collection query and yields one
        /// result, wrapped in BackupConfigSingle.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetConfig")]
        public static global::EvvaLin.Data.Access.Models.BackupConfigSingle GetConfig(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.BackupConfig> source)
        {
            // IsComposable is false when the source itself ends in a function created as
            // non-composable, and every function built in this class is created that way. For
            // example, calling GetConfig on the result of another function from here lands in the
            // throw below instead of appending a second function segment.
            if (!source.IsComposable)
            {
                // The exception is raised before any URI is built, so a refused call leaves the
                // source query and its context untouched.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // The false argument marks the new query as non-composable, so nothing further can be
            // chained after Default.GetConfig with these helpers. No request is sent until the
            // caller executes the query. The qualified name must match the operation's name in the
            // service model.
            return new global::EvvaLin.Data.Access.Models.BackupConfigSingle(source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.Models.BackupConfig>("Default.GetConfig", false));
        }

        /// <summary>
        /// Bound to one Client rather than a collection. The source is a DataServiceQuerySingle
        /// naming a single Client, and the function's result type is ClientUserPermissions.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PermissionsForUser")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.ClientUserPermissions> PermissionsForUser(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Client> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // No parameters are passed, so the request URI is the source path followed only by the
            // Default.PermissionsForUser segment. Which client is meant comes entirely from that
            // source path.
            return source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.ClientUserPermissions>("Default.PermissionsForUser", false);
        }

        /// <summary>
        /// Overload of the previous method for a single Computer. The name sent on the wire is the
        /// same, so the server tells the two apart by the bound type in the path, while C# picks
        /// between them from the source query's element type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PermissionsForUser")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.ComputerUserPermissions> PermissionsForUser(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Computer> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.ComputerUserPermissions>("Default.PermissionsForUser", false);
        }

        /// <summary>
        /// Returns one string for the product named by productSku. Nothing here checks the SKU, so
        /// a null or unusual value reaches the server as given.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLicensedProductData")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<string> GetLicensedProductData(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.LicensedProduct> source, string productSku)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // UriOperationParameter places productSku inside the function call in the URI. The
            // quoted name is matched against the server's parameter name, so renaming the C#
            // argument is harmless but changing the string changes the request.
            return source.CreateFunctionQuerySingle<string>("Default.GetLicensedProductData", false, new global::Microsoft.OData.Client.UriOperationParameter("productSku", productSku));
        }

        /// <summary>
        /// Function form of LoadFiltersIntoCache, bound to V_PatchDeploymentInfo. The action
        /// overloads further down, for FilteredHotfixComplianceData and FilteredPatchDeviceInfo,
        /// carry extra date filters. This form takes only the filter collection and returns one
        /// string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadFiltersIntoCache")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<string> LoadFiltersIntoCache(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.V_PatchDeploymentInfo> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> Filters)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // The whole PatchingFilterItem collection is serialized into the request URI, so the
            // URL grows with the number and size of the filters.
            return source.CreateFunctionQuerySingle<string>("Default.LoadFiltersIntoCache", false, new global::Microsoft.OData.Client.UriOperationParameter("Filters", Filters));
        }

        /// <summary>
        /// Starts from and returns ProbeCollectionTemplate collections. CreateFunctionQuery, rather
        /// than the Single variant, gives a query the caller enumerates to get many templates.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetComputerTargetedTemplates")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.ProbeCollectionTemplate> GetComputerTargetedTemplates(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.ProbeCollectionTemplate> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // The returned query is marked non-composable. Passing it to
            // GetNetworkDeviceTargetedTemplates, or back into this method, therefore fails the
            // IsComposable guard there with NotSupportedException.
            return source.CreateFunctionQuery<global::EvvaLin.Data.Access.Models.ProbeCollectionTemplate>("Default.GetComputerTargetedTemplates", false);
        }

        /// <summary>
        /// Twin of GetComputerTargetedTemplates: it has the same source and element type and
        /// differs only in the function segment it appends.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetNetworkDeviceTargetedTemplates")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.ProbeCollectionTemplate> GetNetworkDeviceTargetedTemplates(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.ProbeCollectionTemplate> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuery<global::EvvaLin.Data.Access.Models.ProbeCollectionTemplate>("Default.GetNetworkDeviceTargetedTemplates", false);
        }

        /// <summary>
        /// Narrows process definitions to one computer by an int sent in the URI. For ComputerId 5
        /// the appended segment reads Default.GetProcessDefinitionsForComputer(ComputerId=5).
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetProcessDefinitionsForComputer")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.ProcessDefinition> GetProcessDefinitionsForComputer(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.ProcessDefinition> source, int ComputerId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // The int is passed as given; zero or a negative id is not rejected here and goes to
            // the server like any other value.
            return source.CreateFunctionQuery<global::EvvaLin.Data.Access.Models.ProcessDefinition>("Default.GetProcessDefinitionsForComputer", false, new global::Microsoft.OData.Client.UriOperationParameter("ComputerId", ComputerId));
        }

        /// <summary>
        /// Returns one int computed by the server for the given computer. The result is a
        /// DataServiceQuerySingle&lt;int&gt;, so the caller reads the number by executing the
        /// query, for example through GetValue, rather than by enumerating.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetStoppedAutoStartNonBlacklistedServiceCount")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<int> GetStoppedAutoStartNonBlacklistedServiceCount(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Service> source, int computerId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // This parameter is sent as "computerId" with a lowercase c, while
            // GetBlackListedServicesForComputer below sends "ComputerId". Each string is matched
            // against its own operation's parameter name.
            return source.CreateFunctionQuerySingle<int>("Default.GetStoppedAutoStartNonBlacklistedServiceCount", false, new global::Microsoft.OData.Client.UriOperationParameter("computerId", computerId));
        }

        /// <summary>
        /// Uses the same Service source as the count above, but returns the Service entities
        /// themselves as an enumerable query instead of a number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetBlackListedServicesForComputer")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Service> GetBlackListedServicesForComputer(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Service> source, int ComputerId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuery<global::EvvaLin.Data.Access.Models.Service>("Default.GetBlackListedServicesForComputer", false, new global::Microsoft.OData.Client.UriOperationParameter("ComputerId", ComputerId));
        }

        /// <summary>
        /// Returns one summary object for the event log stubs that match Criteria. The ticket,
        /// script and command criteria functions below return the same ViewModelSummaryInformation
        /// type, each bound to its own set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetEventLogStubsCriteriaInformation")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.ViewModelSummaryInformation> GetEventLogStubsCriteriaInformation(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.EventLogStub> source, string Criteria)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // Criteria is a free string carried in the URI, so its length and characters affect
            // the request URL. It is not parsed or checked before sending.
            return source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.ViewModelSummaryInformation>("Default.GetEventLogStubsCriteriaInformation", false, new global::Microsoft.OData.Client.UriOperationParameter("Criteria", Criteria));
        }

        /// <summary>
        /// Takes a computer id instead of a criteria string and returns a single
        /// EventLogsSummaryViewModel for that computer.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetEventLogsSummary")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.EventLogsSummaryViewModel> GetEventLogsSummary(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.EventLogStub> source, int computerId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.EventLogsSummaryViewModel>("Default.GetEventLogsSummary", false, new global::Microsoft.OData.Client.UriOperationParameter("computerId", computerId));
        }

        /// <summary>
        /// Paged event view. RowStart, PageSize, SnapshotKey and Criteria are passed through
        /// untouched as URI parameters. No range check happens here, so a zero or negative RowStart
        /// or PageSize reaches the server as given.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetEventLogStubsEventViewPage")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.EventLogViewModel> GetEventLogStubsEventViewPage(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.EventLogStub> source, int RowStart, int PageSize, string SnapshotKey, string Criteria)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // The server matches parameters by name, not by order. These names start with
            // capitals, while GetCommandStubsViewPage sends lowercase names for parameters of the
            // same roles.
            return source.CreateFunctionQuery<global::EvvaLin.Data.Access.ViewModels.EventLogViewModel>("Default.GetEventLogStubsEventViewPage", false, new global::Microsoft.OData.Client.UriOperationParameter("RowStart", RowStart), new global::Microsoft.OData.Client.UriOperationParameter("PageSize", PageSize), new global::Microsoft.OData.Client.UriOperationParameter("SnapshotKey", SnapshotKey), new global::Microsoft.OData.Client.UriOperationParameter("Criteria", Criteria));
        }

        /// <summary>
        /// Bound to the TicketViewModel set rather than a stub type. It sends the lowercase name
        /// "criteria", where the event log version above sends "Criteria".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTicketStubsCriteriaInformation")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.ViewModelSummaryInformation> GetTicketStubsCriteriaInformation(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.TicketViewModel> source, string criteria)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // The result is single-valued, so executing this query yields at most one
            // ViewModelSummaryInformation rather than a sequence.
            return source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.ViewModelSummaryInformation>("Default.GetTicketStubsCriteriaInformation", false, new global::Microsoft.OData.Client.UriOperationParameter("criteria", criteria));
        }

        /// <summary>
        /// Criteria summary for the LTScriptsStub set. Apart from the bound set and the function
        /// name, it has the same shape as the ticket version.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetScriptStubsCriteriaInformation")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.ViewModelSummaryInformation> GetScriptStubsCriteriaInformation(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.LTScriptsStub> source, string criteria)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.ViewModelSummaryInformation>("Default.GetScriptStubsCriteriaInformation", false, new global::Microsoft.OData.Client.UriOperationParameter("criteria", criteria));
        }

        /// <summary>
        /// Criteria summary for the CommandStub set. GetCommandStubsViewPage below reads pages of
        /// CommandViewModel from the same set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCommandStubsCriteriaInformation")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.ViewModelSummaryInformation> GetCommandStubsCriteriaInformation(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.CommandStub> source, string criteria)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.ViewModelSummaryInformation>("Default.GetCommandStubsCriteriaInformation", false, new global::Microsoft.OData.Client.UriOperationParameter("criteria", criteria));
        }

        /// <summary>
        /// Command counterpart of GetEventLogStubsEventViewPage, with lowercase parameter names.
        /// The element type changes from CommandStub in the source to CommandViewModel in the
        /// result.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCommandStubsViewPage")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.CommandViewModel> GetCommandStubsViewPage(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.CommandStub> source, int rowStart, int pageSize, string snapshotKey, string criteria)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // All four values go into the URI in the order listed. The server pairs each value
            // with its name, so only the quoted names must stay in step with the service.
            return source.CreateFunctionQuery<global::EvvaLin.Data.Access.ViewModels.CommandViewModel>("Default.GetCommandStubsViewPage", false, new global::Microsoft.OData.Client.UriOperationParameter("rowStart", rowStart), new global::Microsoft.OData.Client.UriOperationParameter("pageSize", pageSize), new global::Microsoft.OData.Client.UriOperationParameter("snapshotKey", snapshotKey), new global::Microsoft.OData.Client.UriOperationParameter("criteria", criteria));
        }

        /// <summary>
        /// Narrows screenshots by two ids, both sent as URI parameters. The returned query
        /// enumerates Screenshot items and, like the other function results here, cannot be
        /// extended by another bound function from this class.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetForComputerIdAndConsoleId")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.Screenshot> GetForComputerIdAndConsoleId(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.Screenshot> source, int computerId, int consoleId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuery<global::EvvaLin.Data.Access.ViewModels.Screenshot>("Default.GetForComputerIdAndConsoleId", false, new global::Microsoft.OData.Client.UriOperationParameter("computerId", computerId), new global::Microsoft.OData.Client.UriOperationParameter("consoleId", consoleId));
        }

        /// <summary>
        /// Although this goes through a function query, it is the only function here whose result
        /// type is StatusCodeResult. It yields one such result, and no request happens until the
        /// query is executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeleteForComputerId")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Results.StatusCodeResult> DeleteForComputerId(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.Screenshot> source, int computerId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // A function query, unlike the action queries further down, carries computerId in the
            // URI and sends no request body.
            return source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.Results.StatusCodeResult>("Default.DeleteForComputerId", false, new global::Microsoft.OData.Client.UriOperationParameter("computerId", computerId));
        }

        /// <summary>
        /// Bound to the LtShareFile set but yields plain strings rather than LtShareFile entities,
        /// so the caller enumerates string values.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUploadedFileListForComputer")]
        public static global::Microsoft.OData.Client.DataServiceQuery<string> GetUploadedFileListForComputer(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.LtShareFile> source, int computerId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuery<string>("Default.GetUploadedFileListForComputer", false, new global::Microsoft.OData.Client.UriOperationParameter("computerId", computerId));
        }

        /// <summary>
        /// Takes no arguments and returns LtShareFile items from the same set it is bound to.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTftpFileList")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.LtShareFile> GetTftpFileList(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.LtShareFile> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return source.CreateFunctionQuery<global::EvvaLin.Data.Access.ViewModels.LtShareFile>("Default.GetTftpFileList", false);
        }

        /// <summary>
        /// Wraps the single-result query in LtShareFileSingle, as GetConfig does with
        /// BackupConfigSingle. computerId and fileName both become URI parameters, so the file name
        /// is carried inside the URL.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUploadedFile")]
        public static global::EvvaLin.Data.Access.ViewModels.LtShareFileSingle GetUploadedFile(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.LtShareFile> source, int computerId, string fileName)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::EvvaLin.Data.Access.ViewModels.LtShareFileSingle(source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.LtShareFile>("Default.GetUploadedFile", false, new global::Microsoft.OData.Client.UriOperationParameter("computerId", computerId), new global::Microsoft.OData.Client.UriOperationParameter("fileName", fileName)));
        }

        /// <summary>
        /// Same wrapping as GetUploadedFile, but keyed only by reportName.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLegacyReportFile")]
        public static global::EvvaLin.Data.Access.ViewModels.LtShareFileSingle GetLegacyReportFile(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.LtShareFile> source, string reportName)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::EvvaLin.Data.Access.ViewModels.LtShareFileSingle(source.CreateFunctionQuerySingle<global::EvvaLin.Data.Access.ViewModels.LtShareFile>("Default.GetLegacyReportFile", false, new global::Microsoft.OData.Client.UriOperationParameter("reportName", reportName)));
        }

        /// <summary>
        /// First action in this class. Instead of appending a function, it builds a
        /// DataServiceActionQuerySingle that, when executed, posts ScriptID, NextRun and Params in
        /// the request body against a single Computer and reads back one int.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RunScript")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<int> RunScript(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Computer> source, int ScriptID, global::System.DateTimeOffset NextRun, global::System.Collections.Generic.ICollection<string> Params)
        {
            // The guard still applies to actions, because the action's URI is built on the
            // source's URI. A source ending in a non-composable function is refused here too.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // AppendRequestUri adds the Default.RunScript segment to the source's URI, and
            // source.Context is the client context that will send the request. For ScriptID 12,
            // the body carries a ScriptID member of 12 beside NextRun and the Params collection.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<int>(source.Context, source.AppendRequestUri("Default.RunScript"), new global::Microsoft.OData.Client.BodyOperationParameter("ScriptID", ScriptID), new global::Microsoft.OData.Client.BodyOperationParameter("NextRun", NextRun), new global::Microsoft.OData.Client.BodyOperationParameter("Params", Params));
        }

        /// <summary>
        /// Like RunScript, but Params is a single string rather than a collection, and
        /// CommandNumber selects the command. The int result comes back from the server.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExecuteCommand")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<int> ExecuteCommand(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Computer> source, int CommandNumber, string Params)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // Both values go in the body, so a long Params string does not lengthen the URL.
            // Nothing is sent until the returned query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<int>(source.Context, source.AppendRequestUri("Default.ExecuteCommand"), new global::Microsoft.OData.Client.BodyOperationParameter("CommandNumber", CommandNumber), new global::Microsoft.OData.Client.BodyOperationParameter("Params", Params));
        }

        /// <summary>
        /// First of the hotfix key and lookup pairs. This action returns int keys, which match the
        /// ICollection&lt;int&gt; that GetDeviceSummariesByKeys below accepts, so keys from one
        /// call can be handed to the other.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeviceSummaryKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<int> GetDeviceSummaryKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, string searchCriteria, string sortCriteria, int countLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // searchCriteria, sortCriteria and countLimit are passed through without validation. A
            // countLimit of zero or below gets no special handling in this method.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<int>(source.Context, source.AppendRequestUri("Default.GetDeviceSummaryKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("sortCriteria", sortCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("countLimit", countLimit));
        }

        /// <summary>
        /// Second half of the device-summary pair. Besides the keys, it sends two int date ranges
        /// in the body, unchecked.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeviceSummariesByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMDeviceSummaryViewModel> GetDeviceSummariesByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, global::System.Collections.Generic.ICollection<int> deviceSummaryKeys, int patchDeploymentDateRange, int patchComplianceDateRange)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMDeviceSummaryViewModel>(source.Context, source.AppendRequestUri("Default.GetDeviceSummariesByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("deviceSummaryKeys", deviceSummaryKeys), new global::Microsoft.OData.Client.BodyOperationParameter("patchDeploymentDateRange", patchDeploymentDateRange), new global::Microsoft.OData.Client.BodyOperationParameter("patchComplianceDateRange", patchComplianceDateRange));
        }

        /// <summary>
        /// Unlike GetDeviceSummaryKeys, this returns string keys, which match the
        /// ICollection&lt;string&gt; of GetDevicePatchSummariesByKeys.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDevicePatchSummaryKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetDevicePatchSummaryKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, string searchCriteria, string sortCriteria, int countLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Default.GetDevicePatchSummaryKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("sortCriteria", sortCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("countLimit", countLimit));
        }

        /// <summary>
        /// Takes only the key collection. An empty or null collection is sent as given, since
        /// nothing here checks it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDevicePatchSummariesByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMDevicePatchSummaryViewModel> GetDevicePatchSummariesByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, global::System.Collections.Generic.ICollection<string> devicePatchSummaryKeys)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMDevicePatchSummaryViewModel>(source.Context, source.AppendRequestUri("Default.GetDevicePatchSummariesByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("devicePatchSummaryKeys", devicePatchSummaryKeys));
        }

        /// <summary>
        /// The patch-summary key call adds lastUpdated and lastUpdated2, both strings sent without
        /// parsing. The by-keys call below accepts the same two values alongside the keys.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPatchSummaryKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetPatchSummaryKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, string searchCriteria, string sortCriteria, int countLimit, string lastUpdated, string lastUpdated2)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Default.GetPatchSummaryKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("sortCriteria", sortCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("countLimit", countLimit), new global::Microsoft.OData.Client.BodyOperationParameter("lastUpdated", lastUpdated), new global::Microsoft.OData.Client.BodyOperationParameter("lastUpdated2", lastUpdated2));
        }

        /// <summary>
        /// Takes the string keys from GetPatchSummaryKeys plus the two lastUpdated strings, all in
        /// the body, and returns PMPatchSummaryViewModel items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPatchSummariesByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMPatchSummaryViewModel> GetPatchSummariesByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, global::System.Collections.Generic.ICollection<string> patchSummaryKeys, string lastUpdated, string lastUpdated2)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMPatchSummaryViewModel>(source.Context, source.AppendRequestUri("Default.GetPatchSummariesByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("patchSummaryKeys", patchSummaryKeys), new global::Microsoft.OData.Client.BodyOperationParameter("lastUpdated", lastUpdated), new global::Microsoft.OData.Client.BodyOperationParameter("lastUpdated2", lastUpdated2));
        }

        /// <summary>
        /// Patch-device pair: the string keys returned here are the type that
        /// GetPatchDeviceSummariesByKeys accepts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPatchDeviceSummaryKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetPatchDeviceSummaryKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, string searchCriteria, string sortCriteria, int countLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Default.GetPatchDeviceSummaryKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("sortCriteria", sortCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("countLimit", countLimit));
        }

        /// <summary>
        /// Posts only the key collection and returns PMPatchDeviceSummaryViewModel items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPatchDeviceSummariesByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMPatchDeviceSummaryViewModel> GetPatchDeviceSummariesByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, global::System.Collections.Generic.ICollection<string> patchDeviceSummaryKeys)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMPatchDeviceSummaryViewModel>(source.Context, source.AppendRequestUri("Default.GetPatchDeviceSummariesByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("patchDeviceSummaryKeys", patchDeviceSummaryKeys));
        }

        /// <summary>
        /// Patch history pair. It takes the same three inputs as the other key calls and returns
        /// string keys.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPatchHistoryKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetPatchHistoryKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, string searchCriteria, string sortCriteria, int countLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Default.GetPatchHistoryKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("sortCriteria", sortCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("countLimit", countLimit));
        }

        /// <summary>
        /// Returns PMPatchHistoryViewModel items for the string keys it is given.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPatchHistoryByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMPatchHistoryViewModel> GetPatchHistoryByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, global::System.Collections.Generic.ICollection<string> patchHistoryKeys)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.PMPatchHistoryViewModel>(source.Context, source.AppendRequestUri("Default.GetPatchHistoryByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("patchHistoryKeys", patchHistoryKeys));
        }

        /// <summary>
        /// Discovered-patches pair. It takes the same search, sort and limit inputs and returns
        /// string keys.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDiscoveredPatchesKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetDiscoveredPatchesKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, string searchCriteria, string sortCriteria, int countLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Default.GetDiscoveredPatchesKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("sortCriteria", sortCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("countLimit", countLimit));
        }

        /// <summary>
        /// Accepts the string keys from GetDiscoveredPatchesKeys and returns
        /// DiscoveredPatchViewModel items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDiscoveredPatchesByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.DiscoveredPatchViewModel> GetDiscoveredPatchesByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, global::System.Collections.Generic.ICollection<string> discoveredPatchesKeys)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.DiscoveredPatchViewModel>(source.Context, source.AppendRequestUri("Default.GetDiscoveredPatchesByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("discoveredPatchesKeys", discoveredPatchesKeys));
        }

        /// <summary>
        /// Set-patches pair. It returns string keys that GetSetPatchesByKeys below accepts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSetPatchesKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetSetPatchesKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, string searchCriteria, string sortCriteria, int countLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Default.GetSetPatchesKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("sortCriteria", sortCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("countLimit", countLimit));
        }

        /// <summary>
        /// Posts the key collection and returns SetPatchViewModel items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSetPatchesByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.SetPatchViewModel> GetSetPatchesByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.Hotfix> source, global::System.Collections.Generic.ICollection<string> setPatchesKeys)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.SetPatchViewModel>(source.Context, source.AppendRequestUri("Default.GetSetPatchesByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("setPatchesKeys", setPatchesKeys));
        }

        /// <summary>
        /// Bound to the HotfixComplianceData set. limit, offset and sortOrder are nullable ints, so
        /// a caller may send null for any of them, and each goes into the body as given.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAggregateByKBComplianceData")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.Models.AggregateByKBHotfixComplianceData> GetAggregateByKBComplianceData(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.HotfixComplianceData> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> filters, global::System.Nullable<int> limit, global::System.Nullable<int> offset, global::System.Nullable<int> sortOrder)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.Models.AggregateByKBHotfixComplianceData>(source.Context, source.AppendRequestUri("Default.GetAggregateByKBComplianceData"), new global::Microsoft.OData.Client.BodyOperationParameter("filters", filters), new global::Microsoft.OData.Client.BodyOperationParameter("limit", limit), new global::Microsoft.OData.Client.BodyOperationParameter("offset", offset), new global::Microsoft.OData.Client.BodyOperationParameter("sortOrder", sortOrder));
        }

        /// <summary>
        /// Same filter, limit and offset inputs as the KB aggregate above, but without sortOrder.
        /// It returns AggregateByIDAndOSHotfixComplianceData items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAllAggregateByIDAndOSComplianceData")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.Models.AggregateByIDAndOSHotfixComplianceData> GetAllAggregateByIDAndOSComplianceData(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.HotfixComplianceData> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> filters, global::System.Nullable<int> limit, global::System.Nullable<int> offset)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.Models.AggregateByIDAndOSHotfixComplianceData>(source.Context, source.AppendRequestUri("Default.GetAllAggregateByIDAndOSComplianceData"), new global::Microsoft.OData.Client.BodyOperationParameter("filters", filters), new global::Microsoft.OData.Client.BodyOperationParameter("limit", limit), new global::Microsoft.OData.Client.BodyOperationParameter("offset", offset));
        }

        /// <summary>
        /// Takes the general filter list plus two single PatchingFilterItem values for compliance
        /// and deployment dates. Any of them may be null by type, and none is checked before
        /// sending.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAggregateByComputerComplianceData")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.Models.AggregateByComputerHotfixComplianceData> GetAggregateByComputerComplianceData(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.HotfixComplianceData> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> filters, global::EvvaLin.Data.Access.Models.PatchingFilterItem complianceDateFilter, global::EvvaLin.Data.Access.Models.PatchingFilterItem deploymentDateFilter)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.Models.AggregateByComputerHotfixComplianceData>(source.Context, source.AppendRequestUri("Default.GetAggregateByComputerComplianceData"), new global::Microsoft.OData.Client.BodyOperationParameter("filters", filters), new global::Microsoft.OData.Client.BodyOperationParameter("complianceDateFilter", complianceDateFilter), new global::Microsoft.OData.Client.BodyOperationParameter("deploymentDateFilter", deploymentDateFilter));
        }

        /// <summary>
        /// Returns one SeverityStats for the filters. It uses DataServiceActionQuerySingle, so
        /// executing it yields a single object rather than a sequence.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSeverityStats")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::EvvaLin.Data.Access.Models.SeverityStats> GetSeverityStats(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.HotfixComplianceData> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> filters)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::EvvaLin.Data.Access.Models.SeverityStats>(source.Context, source.AppendRequestUri("Default.GetSeverityStats"), new global::Microsoft.OData.Client.BodyOperationParameter("filters", filters));
        }

        /// <summary>
        /// Same single-result shape as GetSeverityStats, returning CVSSStats for the same filter
        /// input.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCVSSStats")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::EvvaLin.Data.Access.Models.CVSSStats> GetCVSSStats(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.HotfixComplianceData> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> filters)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::EvvaLin.Data.Access.Models.CVSSStats>(source.Context, source.AppendRequestUri("Default.GetCVSSStats"), new global::Microsoft.OData.Client.BodyOperationParameter("filters", filters));
        }

        /// <summary>
        /// Counts compliance items under the given filters and returns a single int.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPatchComplianceItemsCount")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<int> GetPatchComplianceItemsCount(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.HotfixComplianceData> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> filters)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<int>(source.Context, source.AppendRequestUri("Default.GetPatchComplianceItemsCount"), new global::Microsoft.OData.Client.BodyOperationParameter("filters", filters));
        }

        /// <summary>
        /// An action with no typed result. The non-generic DataServiceActionQuery returns no entity
        /// data when executed, so the caller learns only whether the request succeeded. The body
        /// parameter here is named "FilterGuids".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClearFiltersForGuids")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ClearFiltersForGuids(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.V_PatchDeploymentInfo> source, global::System.Collections.Generic.ICollection<string> FilterGuids)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Default.ClearFiltersForGuids"), new global::Microsoft.OData.Client.BodyOperationParameter("FilterGuids", FilterGuids));
        }

        /// <summary>
        /// Action overload for FilteredHotfixComplianceData. Unlike the V_PatchDeploymentInfo
        /// function version, the filters and the two date filters travel in the POST body, so their
        /// size does not affect the URL.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadFiltersIntoCache")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LoadFiltersIntoCache(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.FilteredHotfixComplianceData> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> Filters, global::EvvaLin.Data.Access.Models.PatchingFilterItem ComplianceDateFilter, global::EvvaLin.Data.Access.Models.PatchingFilterItem DeploymentDateFilter)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Default.LoadFiltersIntoCache"), new global::Microsoft.OData.Client.BodyOperationParameter("Filters", Filters), new global::Microsoft.OData.Client.BodyOperationParameter("ComplianceDateFilter", ComplianceDateFilter), new global::Microsoft.OData.Client.BodyOperationParameter("DeploymentDateFilter", DeploymentDateFilter));
        }

        /// <summary>
        /// Clears filters for the FilteredHotfixComplianceData set. Its body name is
        /// "FiltersGuids", not the "FilterGuids" that the V_PatchDeploymentInfo overload sends, and
        /// each string is matched against its own operation's parameter.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClearFiltersForGuids")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ClearFiltersForGuids(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.FilteredHotfixComplianceData> source, global::System.Collections.Generic.ICollection<string> FiltersGuids)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Default.ClearFiltersForGuids"), new global::Microsoft.OData.Client.BodyOperationParameter("FiltersGuids", FiltersGuids));
        }

        /// <summary>
        /// Same as the FilteredHotfixComplianceData action above, but bound to
        /// FilteredPatchDeviceInfo. Only the source type decides which of the two is called.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadFiltersIntoCache")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LoadFiltersIntoCache(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.FilteredPatchDeviceInfo> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.Models.PatchingFilterItem> Filters, global::EvvaLin.Data.Access.Models.PatchingFilterItem ComplianceDateFilter, global::EvvaLin.Data.Access.Models.PatchingFilterItem DeploymentDateFilter)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Default.LoadFiltersIntoCache"), new global::Microsoft.OData.Client.BodyOperationParameter("Filters", Filters), new global::Microsoft.OData.Client.BodyOperationParameter("ComplianceDateFilter", ComplianceDateFilter), new global::Microsoft.OData.Client.BodyOperationParameter("DeploymentDateFilter", DeploymentDateFilter));
        }

        /// <summary>
        /// Clears filters for the FilteredPatchDeviceInfo set, sending the collection under the
        /// name "FiltersGuids".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClearFiltersForGuids")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ClearFiltersForGuids(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.FilteredPatchDeviceInfo> source, global::System.Collections.Generic.ICollection<string> FiltersGuids)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Default.ClearFiltersForGuids"), new global::Microsoft.OData.Client.BodyOperationParameter("FiltersGuids", FiltersGuids));
        }

        /// <summary>
        /// Takes no parameters: the action posts against a single Ticket and returns one int.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateTimer")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<int> CreateTimer(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Ticket> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // Only the context and the URI are given, so the POST carries no body parameters.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<int>(source.Context, source.AppendRequestUri("Default.CreateTimer"));
        }

        /// <summary>
        /// Sends one CreateTicketDataViewModel object as the "Data" body member and returns one
        /// int.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateTicketItem")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<int> CreateTicketItem(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Ticket> source, global::EvvaLin.Data.Access.ViewModels.CreateTicketDataViewModel Data)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<int>(source.Context, source.AppendRequestUri("Default.CreateTicketItem"), new global::Microsoft.OData.Client.BodyOperationParameter("Data", Data));
        }

        /// <summary>
        /// Bound to a single Timer rather than a Ticket, and takes a FinishTimerViewModel. It
        /// returns no typed value. Which timer is meant comes only from the caller's source query.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinishTimer")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery FinishTimer(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Timer> source, global::EvvaLin.Data.Access.ViewModels.FinishTimerViewModel Data)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Default.FinishTimer"), new global::Microsoft.OData.Client.BodyOperationParameter("Data", Data));
        }

        /// <summary>
        /// Event log key and lookup pair: the string keys returned here match the
        /// ICollection&lt;string&gt; EventKeys below. This is an action, while
        /// GetEventLogStubsEventViewPage above reaches the same view type through a paged function.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetEventLogStubsEventKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetEventLogStubsEventKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.EventLogStub> source, string Criteria, string SortOrder, int CountLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Default.GetEventLogStubsEventKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("Criteria", Criteria), new global::Microsoft.OData.Client.BodyOperationParameter("SortOrder", SortOrder), new global::Microsoft.OData.Client.BodyOperationParameter("CountLimit", CountLimit));
        }

        /// <summary>
        /// Sends Criteria again alongside the keys, both in the body, and returns EventLogViewModel
        /// items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetEventLogStubsEventViewByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.EventLogViewModel> GetEventLogStubsEventViewByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.EventLogStub> source, global::System.Collections.Generic.ICollection<string> EventKeys, string Criteria)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.EventLogViewModel>(source.Context, source.AppendRequestUri("Default.GetEventLogStubsEventViewByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("EventKeys", EventKeys), new global::Microsoft.OData.Client.BodyOperationParameter("Criteria", Criteria));
        }

        /// <summary>
        /// Ticket pair: this returns int keys, matching the ICollection&lt;int&gt; TicketKeys that
        /// GetTicketsViewByKeys accepts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTicketsViewKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<int> GetTicketsViewKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.TicketViewModel> source, string Criteria, string SortOrder, int CountLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<int>(source.Context, source.AppendRequestUri("Default.GetTicketsViewKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("Criteria", Criteria), new global::Microsoft.OData.Client.BodyOperationParameter("SortOrder", SortOrder), new global::Microsoft.OData.Client.BodyOperationParameter("CountLimit", CountLimit));
        }

        /// <summary>
        /// Returns TicketExtendedViewModel items, a different type from the TicketViewModel set it
        /// is bound to.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTicketsViewByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.TicketExtendedViewModel> GetTicketsViewByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.TicketViewModel> source, global::System.Collections.Generic.ICollection<int> TicketKeys)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.TicketExtendedViewModel>(source.Context, source.AppendRequestUri("Default.GetTicketsViewByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("TicketKeys", TicketKeys));
        }

        /// <summary>
        /// Script-state keys come back as KeyHolderViewModel objects rather than plain ints or
        /// strings, and GetScriptStateViewsByKeys takes a collection of that same type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetScriptStateViewKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.KeyHolderViewModel> GetScriptStateViewKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.LTScriptsStub> source, string Criteria, string SortOrder, int CountLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.KeyHolderViewModel>(source.Context, source.AppendRequestUri("Default.GetScriptStateViewKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("Criteria", Criteria), new global::Microsoft.OData.Client.BodyOperationParameter("SortOrder", SortOrder), new global::Microsoft.OData.Client.BodyOperationParameter("CountLimit", CountLimit));
        }

        /// <summary>
        /// Posts the KeyHolderViewModel collection as "ScriptStateKeys" and returns
        /// ScriptStateViewModel items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetScriptStateViewsByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.ScriptStateViewModel> GetScriptStateViewsByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.LTScriptsStub> source, global::System.Collections.Generic.ICollection<global::EvvaLin.Data.Access.ViewModels.KeyHolderViewModel> ScriptStateKeys)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.ScriptStateViewModel>(source.Context, source.AppendRequestUri("Default.GetScriptStateViewsByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("ScriptStateKeys", ScriptStateKeys));
        }

        /// <summary>
        /// Command pair: this returns int keys for the CommandStub set under the given criteria,
        /// sort order and limit.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCommandsViewKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<int> GetCommandsViewKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.CommandStub> source, string Criteria, string SortOrder, int CountLimit)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            return new global::Microsoft.OData.Client.DataServiceActionQuery<int>(source.Context, source.AppendRequestUri("Default.GetCommandsViewKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("Criteria", Criteria), new global::Microsoft.OData.Client.BodyOperationParameter("SortOrder", SortOrder), new global::Microsoft.OData.Client.BodyOperationParameter("CountLimit", CountLimit));
        }

        /// <summary>
        /// Accepts the int keys from GetCommandsViewKeys and returns CommandViewModel items, the
        /// same type that the paged GetCommandStubsViewPage function yields.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCommandsViewByKeys")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.CommandViewModel> GetCommandsViewByKeys(this global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.ViewModels.CommandStub> source, global::System.Collections.Generic.ICollection<int> CommandKeys)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }

            // As with every action here, the request is sent only when the caller executes the
            // returned query through the context.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::EvvaLin.Data.Access.ViewModels.CommandViewModel>(source.Context, source.AppendRequestUri("Default.GetCommandsViewByKeys"), new global::Microsoft.OData.Client.BodyOperationParameter("CommandKeys", CommandKeys));
        }
    }
}
#pragma warning restore 1591
