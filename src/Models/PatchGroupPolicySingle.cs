namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for PatchGroupPolicySingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PatchGroupPolicySingle")]
    public class PatchGroupPolicySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PatchGroupPolicy>
    {
        /// <summary>
        /// Initialize a new PatchGroupPolicySingle object.
        /// </summary>
        public PatchGroupPolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
            base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchGroupPolicySingle object.
        /// </summary>
        public PatchGroupPolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
            base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchGroupPolicySingle object.
        /// </summary>
        public PatchGroupPolicySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PatchGroupPolicy> query)
            : 
            base(query)
        {
        }
    }
}
