using Microsoft.OData.Client;
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// Typed query for one TicketPriority record addressed by a resource path; all three
    /// constructors pass straight to the base. The OriginalName attribute keeps the service-side
    /// name, so renaming this class does not change the request.
    /// </summary>
    [OriginalNameAttribute("TicketPrioritySingle")]
    public class TicketPrioritySingle : DataServiceQuerySingle<TicketPriority>
    {
        /// <summary>
        /// Initialize a new TicketPrioritySingle object.
        /// </summary>
        public TicketPrioritySingle(DataServiceContext context, string path) 
            : base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new TicketPrioritySingle object.
        /// </summary>
        public TicketPrioritySingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }

        /// <summary>
        /// Initialize a new TicketPrioritySingle object.
        /// </summary>
        public TicketPrioritySingle(DataServiceQuerySingle<TicketPriority> query)
            : base(query) 
        {
        }
    }
}
