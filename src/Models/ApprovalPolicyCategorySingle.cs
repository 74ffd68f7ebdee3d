namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for Microsoft.OData.Client.DataServiceQuerySingle`1[[EvvaLin.Data.Access.Models.ApprovalPolicyCategory, EvvaLin.Data.Access, Version=1.0.7193.26452, Culture=neutral, PublicKeyToken=null]] in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalPolicyCategorySingle")]
    public class ApprovalPolicyCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<ApprovalPolicyCategory>
    {
        /// <summary>
        /// Initialize a new ApprovalPolicyCategorySingle object.
        /// </summary>
        public ApprovalPolicyCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ApprovalPolicyCategorySingle object.
        /// </summary>
        public ApprovalPolicyCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ApprovalPolicyCategorySingle object.
        /// </summary>
        public ApprovalPolicyCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<ApprovalPolicyCategory> query)
            : base(query)
        {
        }
    }
}
