namespace EvvaLin.Data.Access.Models
{
    
    /// <summary>
    /// There are no comments for GroupMonitorsControlSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GroupMonitorsControlSingle")]
    public class GroupMonitorsControlSingle : Microsoft.OData.Client.DataServiceQuerySingle<GroupMonitorsControl>
    {
        /// <summary>
        /// Initialize a new GroupMonitorsControlSingle object.
        /// </summary>
        public GroupMonitorsControlSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new GroupMonitorsControlSingle object.
        /// </summary>
        public GroupMonitorsControlSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new GroupMonitorsControlSingle object.
        /// </summary>
        public GroupMonitorsControlSingle(Microsoft.OData.Client.DataServiceQuerySingle<GroupMonitorsControl> query) : 
                base(query)
        {
        }
    }
}
