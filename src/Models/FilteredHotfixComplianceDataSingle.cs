namespace EvvaLin.Data.Access.Models {
    /// <summary>
    /// Handle for one FilteredHotfixComplianceData record; OriginalName keeps the class tied to the
    /// metadata name, so a rename in code does not change the name the service sees. No constructor
    /// adds logic: context, path, isComposable and the copy-from-query form all go straight to
    /// DataServiceQuerySingle, which also owns any checks on null arguments. The copy form lets a
    /// generic single-record query be rewrapped in this typed handle.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FilteredHotfixComplianceDataSingle")]
    public class FilteredHotfixComplianceDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<FilteredHotfixComplianceData> {
        /// <summary>
        /// Initializes a new instance of the FilteredHotfixComplianceDataSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{FilteredHotfixComplianceData}" /> runs.</param>
        /// <param name="path">The URI path that represents the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{FilteredHotfixComplianceData}" /> resource.</param>
        public FilteredHotfixComplianceDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the FilteredHotfixComplianceDataSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{FilteredHotfixComplianceData}" /> runs.</param>
        /// <param name="path">The URI path that represents the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{FilteredHotfixComplianceData}" /> resource.</param>
        /// <param name="isComposable">true if more query options may be appended to the current URI; otherwise, false.</param>
        public FilteredHotfixComplianceDataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the FilteredHotfixComplianceDataSingle class.
        /// </summary>
        /// <param name="query">The original <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" />, which contains the information that is needed to initialize this instance.</param>
        public FilteredHotfixComplianceDataSingle(Microsoft.OData.Client.DataServiceQuerySingle<FilteredHotfixComplianceData> query) : 
                base(query) {
        }
    }
}
