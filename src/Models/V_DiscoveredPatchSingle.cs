#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.V_DiscoveredPatch in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("V_DiscoveredPatchSingle")]
    public class V_DiscoveredPatchSingle : Microsoft.OData.Client.DataServiceQuerySingle<V_DiscoveredPatch>
    {
        /// <summary>
        /// Initialize a new V_DiscoveredPatchSingle object.
        /// </summary>
        public V_DiscoveredPatchSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new V_DiscoveredPatchSingle object.
        /// </summary>
        public V_DiscoveredPatchSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new V_DiscoveredPatchSingle object.
        /// </summary>
        public V_DiscoveredPatchSingle(Microsoft.OData.Client.DataServiceQuerySingle<V_DiscoveredPatch> query)
            : base(query)
        {
        }
    }
}

#pragma warning restore 1591
