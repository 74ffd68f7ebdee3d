namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for BackupConfigSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BackupConfigSingle")]
    public partial class BackupConfigSingle : Microsoft.OData.Client.DataServiceQuerySingle<BackupConfig>
    {
        /// <summary>
        /// Initialize a new BackupConfigSingle object.
        /// </summary>
        public BackupConfigSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BackupConfigSingle object.
        /// </summary>
        public BackupConfigSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BackupConfigSingle object.
        /// </summary>
        public BackupConfigSingle(Microsoft.OData.Client.DataServiceQuerySingle<BackupConfig> query)
            : base(query)
        {
        }
    }
}
