namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// There are no comments for TicketViewModel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TicketViewModelSingle")]
    public class TicketViewModelSingle : Microsoft.OData.Client.DataServiceQuerySingle<TicketViewModel>
    {
        /// <summary>
        /// Initialize a new TicketViewModelSingle object.
        /// </summary>
        public TicketViewModelSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TicketViewModelSingle object.
        /// </summary>
        public TicketViewModelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TicketViewModelSingle object.
        /// </summary>
        public TicketViewModelSingle(Microsoft.OData.Client.DataServiceQuerySingle<TicketViewModel> query) : 
                base(query)
        {
        }
    }
}
