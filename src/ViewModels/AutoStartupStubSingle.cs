namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// There are no comments for AutoStartupStub in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AutoStartupStubSingle")]
    public class AutoStartupStubSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.AutoStartupStub>
    {
        /// <summary>
        /// Initialize a new AutoStartupStubSingle object.
        /// </summary>
        public AutoStartupStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new AutoStartupStubSingle object.
        /// </summary>
        public AutoStartupStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new AutoStartupStubSingle object.
        /// </summary>
        public AutoStartupStubSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.ViewModels.AutoStartupStub> query)
            : 
                base(query)
        {
        }
    }
}
