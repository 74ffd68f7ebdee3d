namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for HeartbeatInfoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HeartbeatInfoSingle")]
    public class HeartbeatInfoSingle : DataServiceQuerySingle<HeartbeatInfo>
    {
        /// <summary>
        /// Initializes a new instance of the HeartbeatInfoSingle class. 
        /// </summary>
        public HeartbeatInfoSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HeartbeatInfoSingle class. 
        /// </summary>
        public HeartbeatInfoSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HeartbeatInfoSingle class. 
        /// </summary>
        public HeartbeatInfoSingle(DataServiceQuerySingle<HeartbeatInfo> query) : 
                base(query)
        {
        }
    }
}
