#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.InstallSoftwarePolicySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InstallSoftwarePolicySingle")]
    public class InstallSoftwarePolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.InstallSoftwarePolicy>
    {

        public InstallSoftwarePolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public InstallSoftwarePolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Builds from a query already typed to InstallSoftwarePolicy, so no context or path is
        /// supplied here.
        /// </summary>
        public InstallSoftwarePolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.InstallSoftwarePolicy> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
