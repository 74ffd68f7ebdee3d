namespace EvvaLin.Data.Access.Models
{
    using System;
    using Microsoft.OData.Client;
    using ODataModels = global::EvvaLin.Data.Access.Models;

    
    /// <summary>
    /// There are no comments for PatchGroupApprovalPolicySingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PatchGroupApprovalPolicySingle")]
    public class PatchGroupApprovalPolicySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.PatchGroupApprovalPolicy>
    {
        /// <summary>
        /// Initialize a new PatchGroupApprovalPolicySingle object.
        /// </summary>
        public PatchGroupApprovalPolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchGroupApprovalPolicySingle object.
        /// </summary>
        public PatchGroupApprovalPolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchGroupApprovalPolicySingle object.
        /// </summary>
        public PatchGroupApprovalPolicySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.PatchGroupApprovalPolicy> query)
            : base(query)
        {
        }
    }
}
