namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// Query handle for a single Screenshot. It follows the same naming rule: this attribute string
    /// must keep matching the service's name even if the class is renamed. The constructor taking
    /// another DataServiceQuerySingle builds this handle from that existing query, so a generic
    /// single-item query can be re-typed here.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ScreenshotSingle")]
    public class ScreenshotSingle : Microsoft.OData.Client.DataServiceQuerySingle<Screenshot>
    {
        /// <summary>
        /// Initialize a new ScreenshotSingle object.
        /// </summary>
        public ScreenshotSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ScreenshotSingle object.
        /// </summary>
        public ScreenshotSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ScreenshotSingle object.
        /// </summary>
        public ScreenshotSingle(Microsoft.OData.Client.DataServiceQuerySingle<Screenshot> query)
            : base(query)
        {
        }
    }
}
