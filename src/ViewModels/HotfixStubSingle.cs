namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// There are no comments for HotfixStub in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HotfixStubSingle")]
    public class HotfixStubSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.HotfixStub>
    {
        /// <summary>
        /// Initialize a new HotfixStubSingle object.
        /// </summary>
        public HotfixStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new HotfixStubSingle object.
        /// </summary>
        public HotfixStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new HotfixStubSingle object.
        /// </summary>
        public HotfixStubSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.HotfixStub> query)
            : 
                base(query)
        {
        }
    }
}
