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
}
