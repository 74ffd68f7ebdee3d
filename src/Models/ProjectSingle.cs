#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectSingle")]
    public partial class ProjectSingle : Microsoft.OData.Client.DataServiceQuerySingle<Project>
    {
        
        /// <summary>
        /// Initialize a new ProjectSingle object.
        /// </summary>
        public ProjectSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ProjectSingle object.
        /// </summary>
        public ProjectSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ProjectSingle object.
        /// </summary>
        public ProjectSingle(Microsoft.OData.Client.DataServiceQuerySingle<Project> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
