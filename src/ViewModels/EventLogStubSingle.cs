namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// There are no comments for EventLogStub in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EventLogStubSingle")]
    public class EventLogStubSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.EventLogStub>
    {
        /// <summary>
        /// Initialize a new EventLogStubSingle object.
        /// </summary>
        public EventLogStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EventLogStubSingle object.
        /// </summary>
        public EventLogStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EventLogStubSingle object.
        /// </summary>
        public EventLogStubSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.EventLogStub> query)
            : 
                base(query)
        {
        }
    }
}
