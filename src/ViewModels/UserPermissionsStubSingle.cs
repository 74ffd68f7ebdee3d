namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// Query handle for a single UserPermissionsStub entry. Its constructors and naming attribute
    /// follow the same pattern as the other single-item handles.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserPermissionsStubSingle")]
    public class UserPermissionsStubSingle : Microsoft.OData.Client.DataServiceQuerySingle<UserPermissionsStub>
    {
        /// <summary>
        /// Initialize a new UserPermissionsStubSingle object.
        /// </summary>
        public UserPermissionsStubSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new UserPermissionsStubSingle object.
        /// </summary>
        public UserPermissionsStubSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new UserPermissionsStubSingle object.
        /// </summary>
        public UserPermissionsStubSingle(Microsoft.OData.Client.DataServiceQuerySingle<UserPermissionsStub> query)
            : base(query)
        {
        }
    }
}
