namespace EvvaLin.Data.Access.Models
{
    
    /// <summary>
    /// There are no comments for MonitorHistory in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MonitorHistorySingle")]
    public class MonitorHistorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<MonitorHistory>
    {
        /// <summary>
        /// Initialize a new MonitorHistorySingle object.
        /// </summary>
        public MonitorHistorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new MonitorHistorySingle object.
        /// </summary>
        public MonitorHistorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new MonitorHistorySingle object.
        /// </summary>
        public MonitorHistorySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<MonitorHistory> query)
            : base(query)
        {
        }
    }
}
