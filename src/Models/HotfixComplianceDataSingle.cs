namespace EvvaLin.Data.Access.Models
{
    
    /// <summary>
    /// There are no comments for HotfixComplianceDataSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HotfixComplianceDataSingle")]
    public class HotfixComplianceDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<HotfixComplianceData>
    {
        /// <summary>
        /// Initialize a new HotfixComplianceDataSingle object.
        /// </summary>
        public HotfixComplianceDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new HotfixComplianceDataSingle object.
        /// </summary>
        public HotfixComplianceDataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new HotfixComplianceDataSingle object.
        /// </summary>
        public HotfixComplianceDataSingle(Microsoft.OData.Client.DataServiceQuerySingle<HotfixComplianceData> query) : 
                base(query)
        {
        }
    }
}
