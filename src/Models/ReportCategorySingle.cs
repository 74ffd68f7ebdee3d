/*
 * Wraps an OData client query that addresses a single ReportCategory entity by path on a
 * DataServiceContext, so the request is built and run through the base DataServiceQuerySingle.
 * Each constructor only forwards its arguments to the matching base constructor, and the class
 * holds no state of its own.
 */
namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;

    /// <summary>
    /// The OriginalNameAttribute gives the service-side name the OData client uses for this type,
    /// which here is the same as the class name.
    /// </summary>
    [OriginalNameAttribute("ReportCategorySingle")]
    public class ReportCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.ReportCategory>
    {
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportCategorySingle object.
        /// </summary>
        public ReportCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportCategorySingle object.
        /// </summary>
        public ReportCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportCategorySingle object.
        /// </summary>
        public ReportCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.ReportCategory> query) : 
                base(query)
        {
        }
    }
}
