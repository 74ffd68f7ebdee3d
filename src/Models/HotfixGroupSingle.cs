using Microsoft.OData.Client;

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for HotfixGroupSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("HotfixGroupSingle")]
    public partial class HotfixGroupSingle : DataServiceQuerySingle<HotfixGroup>
    {
        /// <summary>
        /// Initialize a new HotfixGroupSingle object.
        /// </summary>
        public HotfixGroupSingle(DataServiceContext context, string path): 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new HotfixGroupSingle object.
        /// </summary>
        public HotfixGroupSingle(DataServiceContext context, string path, bool isComposable): 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new HotfixGroupSingle object.
        /// </summary>
        public HotfixGroupSingle(DataServiceQuerySingle<HotfixGroup> query): 
                base(query)
        {
        }
    }
}
