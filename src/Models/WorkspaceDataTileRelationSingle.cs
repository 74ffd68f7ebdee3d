namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// Handle for a single WorkspaceDataTileRelation record. Unlike the trap acceptance rule
    /// handle, it exposes no navigation properties, so reaching related records means composing a
    /// new path by hand rather than chaining off this object.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkspaceDataTileRelationSingle")]
    public class WorkspaceDataTileRelationSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkspaceDataTileRelation>
    {
        /// <summary>
        /// Initialize a new WorkspaceDataTileRelationSingle object.
        /// </summary>
        public WorkspaceDataTileRelationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WorkspaceDataTileRelationSingle object.
        /// </summary>
        public WorkspaceDataTileRelationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WorkspaceDataTileRelationSingle object.
        /// </summary>
        public WorkspaceDataTileRelationSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkspaceDataTileRelation> query) : 
                base(query)
        {
        }
    }
}
