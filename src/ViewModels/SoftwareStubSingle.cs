namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// There are no comments for SoftwareStub in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SoftwareStubSingle")]
    public class SoftwareStubSingle : Microsoft.OData.Client.DataServiceQuerySingle<SoftwareStub>
    {
        /// <summary>
        /// Initialize a new SoftwareStubSingle object.
        /// </summary>
        public SoftwareStubSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SoftwareStubSingle object.
        /// </summary>
        public SoftwareStubSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SoftwareStubSingle object.
        /// </summary>
        public SoftwareStubSingle(Microsoft.OData.Client.DataServiceQuerySingle<SoftwareStub> query) : 
                base(query)
        {
        }
    }
}
