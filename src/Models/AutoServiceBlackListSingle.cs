namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for AutoServiceBlackListSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AutoServiceBlackListSingle")]
    public partial class AutoServiceBlackListSingle : Microsoft.OData.Client.DataServiceQuerySingle<AutoServiceBlackList>
    {
        /// <summary>
        /// Initialize a new AutoServiceBlackListSingle object.
        /// </summary>
        public AutoServiceBlackListSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AutoServiceBlackListSingle object.
        /// </summary>
        public AutoServiceBlackListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AutoServiceBlackListSingle object.
        /// </summary>
        public AutoServiceBlackListSingle(Microsoft.OData.Client.DataServiceQuerySingle<AutoServiceBlackList> query)
            : base(query)
        {
        }
    }
}
