namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for V_PMComputerPatchingGroupSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("V_PMComputerPatchingGroupSingle")]
    public class V_PMComputerPatchingGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<V_PMComputerPatchingGroup>
    {
        /// <summary>
        /// Initialize a new V_PMComputerPatchingGroupSingle object.
        /// </summary>
        public V_PMComputerPatchingGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
            base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new V_PMComputerPatchingGroupSingle object.
        /// </summary>
        public V_PMComputerPatchingGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
            base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new V_PMComputerPatchingGroupSingle object.
        /// </summary>
        public V_PMComputerPatchingGroupSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<V_PMComputerPatchingGroup> query)
            : 
            base(query)
        {
        }
    }
}
