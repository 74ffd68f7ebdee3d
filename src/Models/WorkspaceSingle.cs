namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// Typed handle for one Workspace record, addressed by a path on the given data service
    /// context. No query is sent on construction; the base class builds and runs the request when
    /// the handle is executed.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkspaceSingle")]
    public class WorkspaceSingle : Microsoft.OData.Client.DataServiceQuerySingle<Workspace>
    {
        /// <summary>
        /// Initialize a new WorkspaceSingle object.
        /// </summary>
        public WorkspaceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WorkspaceSingle object.
        /// </summary>
        public WorkspaceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WorkspaceSingle object.
        /// </summary>
        public WorkspaceSingle(Microsoft.OData.Client.DataServiceQuerySingle<Workspace> query) : 
                base(query)
        {
        }
    }
}
