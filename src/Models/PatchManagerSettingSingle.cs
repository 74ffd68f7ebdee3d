namespace EvvaLin.Data.Access.Models
{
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
}
