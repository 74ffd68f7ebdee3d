namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for Microsoft.OData.Client.DataServiceQuerySingle`1[[EvvaLin.Data.Access.Models.ApprovalPolicy, EvvaLin.Data.Access, Version=1.0.7193.26452, Culture=neutral, PublicKeyToken=null]] in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalPolicySingle")]
    public class ApprovalPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<ApprovalPolicy>
    {
        /// <summary>
        /// Initialize a new ApprovalPolicySingle object.
        /// </summary>
        public ApprovalPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ApprovalPolicySingle object.
        /// </summary>
        public ApprovalPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ApprovalPolicySingle object.
        /// </summary>
        public ApprovalPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<ApprovalPolicy> query)
            : base(query)
        {
        }
    }
}
