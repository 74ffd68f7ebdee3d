#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.EventLogBlackList in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EventLogBlackListSingle")]
    public class EventLogBlackListSingle : Microsoft.OData.Client.DataServiceQuerySingle<EventLogBlackList>
    {
        /// <summary>
        /// Initialize a new EventLogBlackListSingle object.
        /// </summary>
        public EventLogBlackListSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new EventLogBlackListSingle object.
        /// </summary>
        public EventLogBlackListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new EventLogBlackListSingle object.
        /// </summary>
        public EventLogBlackListSingle(Microsoft.OData.Client.DataServiceQuerySingle<EventLogBlackList> query)
            : base(query)
        {
        }
    }
}

#pragma warning restore 1591
