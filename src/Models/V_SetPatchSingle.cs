namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Models.V_SetPatchSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PatchID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("V_SetPatchSingle")]
    public class V_SetPatchSingle : Microsoft.OData.Client.DataServiceQuerySingle<V_SetPatch>
    {
        /// <summary>
        /// Initialize a new V_SetPatchSingle object.
        /// </summary>
        public V_SetPatchSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new V_SetPatchSingle object.
        /// </summary>
        public V_SetPatchSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new V_SetPatchSingle object.
        /// </summary>
        public V_SetPatchSingle(Microsoft.OData.Client.DataServiceQuerySingle<V_SetPatch> query) : 
                base(query)
        {
        }
    }
}
