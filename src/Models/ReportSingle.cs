namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Typed handle for one report. It has no navigation properties, so nothing can be chained from
    /// it here; the three constructors simply pass context, path and composability to the base
    /// query unchanged.
    /// </summary>
    [OriginalNameAttribute("ReportSingle")]
    public class ReportSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.Report>
    {
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportSingle object.
        /// </summary>
        public ReportSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportSingle object.
        /// </summary>
        public ReportSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.ReportSingle object.
        /// </summary>
        public ReportSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.Report> query) : 
                base(query)
        {
        }
    }
}
