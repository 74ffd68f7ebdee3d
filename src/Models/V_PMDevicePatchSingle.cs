namespace EvvaLin.Data.Access.Models {
    /// <summary>
    /// Query handle for a single V_PMDevicePatch record, identified by the metadata name given in
    /// OriginalName rather than by the class name. All three constructors forward unchanged to
    /// DataServiceQuerySingle, so behaviour on bad input, such as a null context or path, is
    /// whatever the base class does. Passing isComposable as false stops further query options from
    /// being added to the path.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("V_PMDevicePatchSingle")]
    public class V_PMDevicePatchSingle : Microsoft.OData.Client.DataServiceQuerySingle<V_PMDevicePatch> {
        /// <summary>
        /// Initializes a new instance of the V_PMDevicePatchSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{V_PMDevicePatch}" /> runs.</param>
        /// <param name="path">The URI path that represents the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{V_PMDevicePatch}" /> resource.</param>
        public V_PMDevicePatchSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the V_PMDevicePatchSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{V_PMDevicePatch}" /> runs.</param>
        /// <param name="path">The URI path that represents the <see cref="Microsoft.OData.Client.DataServiceQuerySingle{V_PMDevicePatch}" /> resource.</param>
        /// <param name="isComposable">true if more query options may be appended to the current URI; otherwise, false.</param>
        public V_PMDevicePatchSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the V_PMDevicePatchSingle class.
        /// </summary>
        /// <param name="query">The original <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" />, which contains the information that is needed to initialize this instance.</param>
        public V_PMDevicePatchSingle(Microsoft.OData.Client.DataServiceQuerySingle<V_PMDevicePatch> query) : 
                base(query) {
        }
    }
}
