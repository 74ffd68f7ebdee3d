#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RebootPolicySingle")]
    public partial class RebootPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<RebootPolicy>
    {
        
        /// <summary>
        /// Initialize a new RebootPolicySingle object.
        /// </summary>
        public RebootPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RebootPolicySingle object.
        /// </summary>
        public RebootPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RebootPolicySingle object.
        /// </summary>
        public RebootPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<RebootPolicy> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
