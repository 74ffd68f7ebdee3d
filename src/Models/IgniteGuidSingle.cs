using Microsoft.OData.Client;

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for IgniteGuidSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("IgniteGuidSingle")]
    public partial class IgniteGuidSingle : DataServiceQuerySingle<IgniteGuid>
    {
        /// <summary>
        /// Initialize a new IgniteGuidSingle object.
        /// </summary>
        public IgniteGuidSingle(DataServiceContext context, string path): 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new IgniteGuidSingle object.
        /// </summary>
        public IgniteGuidSingle(DataServiceContext context, string path, bool isComposable): 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new IgniteGuidSingle object.
        /// </summary>
        public IgniteGuidSingle(DataServiceQuerySingle<IgniteGuid> query): 
                base(query)
        {
        }
    }
}
