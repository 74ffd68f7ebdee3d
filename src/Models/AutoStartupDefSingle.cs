namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for AutoStartupDefSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AutoStartupDefSingle")]
    public class AutoStartupDefSingle : DataServiceQuerySingle<AutoStartupDef>
    {
        /// <summary>
        /// Initializes a new instance of the AutoStartupDefSingle class. 
        /// </summary>
        public AutoStartupDefSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AutoStartupDefSingle class. 
        /// </summary>
        public AutoStartupDefSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AutoStartupDefSingle class. 
        /// </summary>
        public AutoStartupDefSingle(DataServiceQuerySingle<AutoStartupDef> query) : 
                base(query)
        {
        }
    }
}
