namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// A typed query over one AgentData record, so the caller can run or extend the request without
    /// building its URL by hand. OriginalNameAttribute keeps the service name linked to this type,
    /// so renaming the class does not change what the client maps. All three constructors only pass
    /// their arguments to the base query and add no state of their own.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AgentDataSingle")]
    public class AgentDataSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.AgentData>
    {
        /// <summary>
        /// Initializes a new AgentDataSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="global::Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The URI for the query request.</param>
        public AgentDataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new AgentDataSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="global::Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The URI for the query request.</param>
        /// <param name="isComposable">Whether further bindings will be composed into this query.</param>
        public AgentDataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new AgentDataSingle instance.
        /// </summary>
        /// <param name="query">The <see cref="global::Microsoft.OData.Client.DataServiceQuerySingle{TElement}" /> to copy.</param>
        public AgentDataSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.AgentData> query) : 
                base(query)
        {
        }
    }
}
