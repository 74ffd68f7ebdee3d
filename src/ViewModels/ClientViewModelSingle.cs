namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// There are no comments for ClientViewModel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ClientViewModelSingle")]
    public class ClientViewModelSingle : Microsoft.OData.Client.DataServiceQuerySingle<ClientViewModel>
    {
        /// <summary>
        /// Initialize a new ClientViewModelSingle object.
        /// </summary>
        public ClientViewModelSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ClientViewModelSingle object.
        /// </summary>
        public ClientViewModelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ClientViewModelSingle object.
        /// </summary>
        public ClientViewModelSingle(Microsoft.OData.Client.DataServiceQuerySingle<ClientViewModel> query) : 
                base(query)
        {
        }
    }
}
