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
    /// <summary>
    /// There are no comments for PatchManagerSettingSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PatchManagerSettingSingle")]
    public class PatchManagerSettingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PatchManagerSetting>
    {
        /// <summary>
        /// Initialize a new PatchManagerSettingSingle object.
        /// </summary>
        public PatchManagerSettingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
            base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchManagerSettingSingle object.
        /// </summary>
        public PatchManagerSettingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
            base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchManagerSettingSingle object.
        /// </summary>
        public PatchManagerSettingSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PatchManagerSetting> query)
            : 
            base(query)
        {
        }
    }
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
