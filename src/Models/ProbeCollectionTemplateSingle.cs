namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for ProbeCollectionTemplateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProbeCollectionTemplateSingle")]
    public class ProbeCollectionTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProbeCollectionTemplate>
    {
        /// <summary>
        /// Initialize a new ProbeCollectionTemplateSingle object.
        /// </summary>
        public ProbeCollectionTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProbeCollectionTemplateSingle object.
        /// </summary>
        public ProbeCollectionTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProbeCollectionTemplateSingle object.
        /// </summary>
        public ProbeCollectionTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProbeCollectionTemplate> query) : 
                base(query)
        {
        }
    }
}
