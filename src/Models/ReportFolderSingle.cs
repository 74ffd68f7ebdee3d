/*
 * Wraps an OData client query that addresses a single ReportFolder entity by path on a
 * DataServiceContext, with execution left to the base DataServiceQuerySingle. Every constructor
 * passes its arguments straight to the matching base constructor, and no fields are kept here.
 */
namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;

    /// <summary>
    /// The OriginalNameAttribute maps this type to its service-side name for the OData client, and
    /// that name equals the class name.
    /// </summary>
    [OriginalNameAttribute("ReportFolderSingle")]
    public class ReportFolderSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.ReportFolder>
    {
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportFolderSingle object.
        /// </summary>
        public ReportFolderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportFolderSingle object.
        /// </summary>
        public ReportFolderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportFolderSingle object.
        /// </summary>
        public ReportFolderSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.ReportFolder> query) : 
                base(query)
        {
        }
    }
}
