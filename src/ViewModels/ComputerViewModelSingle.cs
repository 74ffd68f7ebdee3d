namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// There are no comments for ComputerViewModel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ComputerViewModelSingle")]
    public class ComputerViewModelSingle : Microsoft.OData.Client.DataServiceQuerySingle<ComputerViewModel>
    {
        /// <summary>
        /// Initialize a new ComputerViewModelSingle object.
        /// </summary>
        public ComputerViewModelSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ComputerViewModelSingle object.
        /// </summary>
        public ComputerViewModelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ComputerViewModelSingle object.
        /// </summary>
        public ComputerViewModelSingle(Microsoft.OData.Client.DataServiceQuerySingle<ComputerViewModel> query) : 
                base(query)
        {
        }
    }
}
