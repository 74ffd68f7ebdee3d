namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for V_PatchGroupInfoSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("V_PatchGroupInfoSingle")]
    public class V_PatchGroupInfoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<V_PatchGroupInfo>
    {
        /// <summary>
        /// Initialize a new V_PatchGroupInfoSingle object.
        /// </summary>
        public V_PatchGroupInfoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
            base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new V_PatchGroupInfoSingle object.
        /// </summary>
        public V_PatchGroupInfoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
            base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new V_PatchGroupInfoSingle object.
        /// </summary>
        public V_PatchGroupInfoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<V_PatchGroupInfo> query)
            : 
            base(query)
        {
        }
    }
}
