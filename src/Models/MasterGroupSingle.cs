namespace EvvaLin.Data.Access.Models
{
    
    /// <summary>
    /// There are no comments for MasterGroup in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MasterGroupSingle")]
    public class MasterGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<MasterGroup>
    {
        /// <summary>
        /// Initialize a new MasterGroupSingle object.
        /// </summary>
        public MasterGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new MasterGroupSingle object.
        /// </summary>
        public MasterGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new MasterGroupSingle object.
        /// </summary>
        public MasterGroupSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<MasterGroup> query)
            : base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for PatchGroups in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PatchGroups")]
        public global::Microsoft.OData.Client.DataServiceQuery<HotfixGroup> PatchGroups
        {
            get
            {
                // A non-composable single result cannot have a navigation segment appended, so the
                // getter throws before building any query rather than producing a path the service
                // would reject.
                if (this.IsComposable == false)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The query is built once and cached in _PatchGroups, so later reads return the
                // same instance; it is not rebuilt if the context or path changes.
                if ((this._PatchGroups == null))
                {
                    // GetPath appends "PatchGroups" to this entity's path, so the query addresses
                    // only the patch groups of this master group, typed as HotfixGroup.
                    this._PatchGroups = base.Context.CreateQuery<HotfixGroup>(this.GetPath("PatchGroups"));
                }
                return this._PatchGroups;
            }
        }
        
        /// <summary>
        /// There are no comments for PatchGroups in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<HotfixGroup> _PatchGroups;
    }
}
