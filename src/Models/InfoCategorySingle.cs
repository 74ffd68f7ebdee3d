/*
 * Wraps an OData query that names one InfoCategory entity by a resource path within a
 * DataServiceContext; the constructors add nothing and pass straight to DataServiceQuerySingle,
 * which does the execution and composition.
 */
#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.InfoCategorySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InfoCategorySingle")]
    public class InfoCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.InfoCategory>
    {

        public InfoCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// isComposable tells the base whether further path segments may be appended to this query.
        /// </summary>
        public InfoCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public InfoCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.InfoCategory> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
