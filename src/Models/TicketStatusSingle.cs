using Microsoft.OData.Client;
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// Typed query for one TicketStatus record addressed by a resource path. The constructors only
    /// forward to the base, and the OriginalName attribute keeps the service-side name when this
    /// class is renamed.
    /// </summary>
    [OriginalNameAttribute("TicketStatusSingle")]
    public class TicketStatusSingle : DataServiceQuerySingle<TicketStatus>
    {
        /// <summary>
        /// Initialize a new TicketStatusSingle object.
        /// </summary>
        public TicketStatusSingle(DataServiceContext context, string path) 
            : base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new TicketStatusSingle object.
        /// </summary>
        public TicketStatusSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }

        /// <summary>
        /// Initialize a new TicketStatusSingle object.
        /// </summary>
        public TicketStatusSingle(DataServiceQuerySingle<TicketStatus> query)
            : base(query) 
        {
        }
    }
}
