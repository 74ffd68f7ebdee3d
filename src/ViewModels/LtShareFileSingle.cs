namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// Query handle for a single LtShareFile record. As with the other handles, the attribute
    /// carries the service-side name that the client uses.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LtShareFileSingle")]
    public class LtShareFileSingle : Microsoft.OData.Client.DataServiceQuerySingle<LtShareFile>
    {
        /// <summary>
        /// Initialize a new LtShareFileSingle object.
        /// </summary>
        public LtShareFileSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LtShareFileSingle object.
        /// </summary>
        public LtShareFileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LtShareFileSingle object.
        /// </summary>
        public LtShareFileSingle(Microsoft.OData.Client.DataServiceQuerySingle<LtShareFile> query)
            : base(query)
        {
        }
    }
}
