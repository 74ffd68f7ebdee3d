/*
 * Addresses one InventoryNetworkCard entity as an OData single-entity query; construction only
 * forwards to DataServiceQuerySingle, and the class declares no navigation properties, so any
 * further path is built with base members.
 */
#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.InventoryNetworkCardSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryNetworkCardSingle")]
    public class InventoryNetworkCardSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.InventoryNetworkCard>
    {

        public InventoryNetworkCardSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// With false, navigating on from this query is refused, as the IgnoredAlertSingle
        /// properties show by throwing NotSupportedException.
        /// </summary>
        public InventoryNetworkCardSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public InventoryNetworkCardSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.InventoryNetworkCard> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
