namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for VirusScannerSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VirusScannerSingle")]
    public class VirusScannerSingle : DataServiceQuerySingle<VirusScanner>
    {
        /// <summary>
        /// Initializes a new instance of the VirusScannerSingle class. 
        /// </summary>
        public VirusScannerSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the VirusScannerSingle class. 
        /// </summary>
        public VirusScannerSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the VirusScannerSingle class. 
        /// </summary>
        public VirusScannerSingle(DataServiceQuerySingle<VirusScanner> query) : 
                base(query)
        {
        }
    }
}
