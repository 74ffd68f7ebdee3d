namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// Handle for one WorkspacePermission record. The isComposable overload controls whether
    /// further path segments may be appended; passing false makes later composition through the
    /// base class fail rather than build a request.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkspacePermissionSingle")]
    public class WorkspacePermissionSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkspacePermission>
    {
        /// <summary>
        /// Initialize a new WorkspacePermissionSingle object.
        /// </summary>
        public WorkspacePermissionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WorkspacePermissionSingle object.
        /// </summary>
        public WorkspacePermissionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WorkspacePermissionSingle object.
        /// </summary>
        public WorkspacePermissionSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkspacePermission> query) : 
                base(query)
        {
        }
    }
}
