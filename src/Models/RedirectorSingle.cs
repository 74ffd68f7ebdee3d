#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RedirectorSingle")]
    public partial class RedirectorSingle : Microsoft.OData.Client.DataServiceQuerySingle<Redirector>
    {
        
        /// <summary>
        /// Initialize a new RedirectorSingle object.
        /// </summary>
        public RedirectorSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RedirectorSingle object.
        /// </summary>
        public RedirectorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RedirectorSingle object.
        /// </summary>
        public RedirectorSingle(Microsoft.OData.Client.DataServiceQuerySingle<Redirector> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
