namespace EvvaLin.Data.Access.Models {
    /// <summary>
    /// The OriginalName attribute maps this class to the name the service metadata uses, so
    /// renaming the class leaves the wire name unchanged. It is a typed query for exactly one
    /// V_PMComputerLevelOverride record; the constructors only pass their arguments to
    /// DataServiceQuerySingle and add no checks, so a null context or path is handled by the base
    /// class. The isComposable flag decides whether further query options may be appended to the
    /// path.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("V_PMComputerLevelOverrideSingle")]
    public class V_PMComputerLevelOverrideSingle : Microsoft.OData.Client.DataServiceQuerySingle<V_PMComputerLevelOverride> {
        /// <summary>
        /// Initializes a new instance of the V_PMComputerLevelOverrideSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{V_PMComputerLevelOverride}" /> runs.</param>
        /// <param name="path">The URI path that represents the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{V_PMComputerLevelOverride}" /> resource.</param>
        public V_PMComputerLevelOverrideSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the V_PMComputerLevelOverrideSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{V_PMComputerLevelOverride}" /> runs.</param>
        /// <param name="path">The URI path that represents the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{V_PMComputerLevelOverride}" /> resource.</param>
        /// <param name="isComposable">true if more query options may be appended to the current URI; otherwise, false.</param>
        public V_PMComputerLevelOverrideSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the V_PMComputerLevelOverrideSingle class.
        /// </summary>
        /// <param name="query">The original <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" />, which contains the information that is needed to initialize this instance.</param>
        public V_PMComputerLevelOverrideSingle(Microsoft.OData.Client.DataServiceQuerySingle<V_PMComputerLevelOverride> query) : 
                base(query) {
        }
    }
}
