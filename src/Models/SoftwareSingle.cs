namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// Handle for a single Software entry. The copy constructor wraps an existing query for the
    /// same entity type, keeping its context and path, so it retypes a general query without
    /// re-addressing it.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SoftwareSingle")]
    public class SoftwareSingle : Microsoft.OData.Client.DataServiceQuerySingle<Software>
    {
        /// <summary>
        /// Initialize a new SoftwareSingle object.
        /// </summary>
        public SoftwareSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SoftwareSingle object.
        /// </summary>
        public SoftwareSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SoftwareSingle object.
        /// </summary>
        public SoftwareSingle(Microsoft.OData.Client.DataServiceQuerySingle<Software> query) : 
                base(query)
        {
        }
    }
}
