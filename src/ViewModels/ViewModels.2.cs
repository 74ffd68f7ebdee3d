namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// Query handle for exactly one CommandStub, addressed by the path given to the constructor.
    /// The OriginalName attribute, not the C# class name, gives the name the OData client matches
    /// against the service model, so renaming the class is harmless only while this string still
    /// equals the service-side name. Passing isComposable as false marks the path as final, so
    /// navigation from it should not be appended.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CommandStubSingle")]
    public class CommandStubSingle : Microsoft.OData.Client.DataServiceQuerySingle<CommandStub>
    {
        /// <summary>
        /// Initialize a new CommandStubSingle object.
        /// </summary>
        public CommandStubSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CommandStubSingle object.
        /// </summary>
        public CommandStubSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CommandStubSingle object.
        /// </summary>
        public CommandStubSingle(Microsoft.OData.Client.DataServiceQuerySingle<CommandStub> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// Query handle for a single Screenshot. It follows the same naming rule: this attribute string
    /// must keep matching the service's name even if the class is renamed. The constructor taking
    /// another DataServiceQuerySingle builds this handle from that existing query, so a generic
    /// single-item query can be re-typed here.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ScreenshotSingle")]
    public class ScreenshotSingle : Microsoft.OData.Client.DataServiceQuerySingle<Screenshot>
    {
        /// <summary>
        /// Initialize a new ScreenshotSingle object.
        /// </summary>
        public ScreenshotSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ScreenshotSingle object.
        /// </summary>
        public ScreenshotSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ScreenshotSingle object.
        /// </summary>
        public ScreenshotSingle(Microsoft.OData.Client.DataServiceQuerySingle<Screenshot> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// Query handle for a single LtShareFile record. As with the other handles, the attribute
    /// carries the service-side name that the client uses.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LtShareFileSingle")]
    public class LtShareFileSingle : Microsoft.OData.Client.DataServiceQuerySingle<LtShareFile>
    {
        /// <summary>
        /// Initialize a new LtShareFileSingle object.
        /// </summary>
        public LtShareFileSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LtShareFileSingle object.
        /// </summary>
        public LtShareFileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LtShareFileSingle object.
        /// </summary>
        public LtShareFileSingle(Microsoft.OData.Client.DataServiceQuerySingle<LtShareFile> query)
            : base(query)
        {
        }
    }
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
