namespace EvvaLin.Data.Access.Models
{
    
    /// <summary>
    /// There are no comments for LicensedProduct in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LicensedProductSingle")]
    public class LicensedProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<LicensedProduct>
    {
        /// <summary>
        /// Initialize a new LicensedProductSingle object.
        /// </summary>
        public LicensedProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new LicensedProductSingle object.
        /// </summary>
        public LicensedProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new LicensedProductSingle object.
        /// </summary>
        public LicensedProductSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<LicensedProduct> query)
            : base(query)
        {
        }
    }
}
