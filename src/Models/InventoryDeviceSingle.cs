/*
 * Gives typed access to one InventoryDevice through the OData client: a context plus a path
 * identify the entity, and DataServiceQuerySingle runs or extends the query.
 */
#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.InventoryDeviceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryDeviceSingle")]
    public class InventoryDeviceSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.InventoryDevice>
    {

        /// <summary>
        /// Context and path go unchanged to the base class; this type keeps no fields of its own.
        /// </summary>
        public InventoryDeviceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public InventoryDeviceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public InventoryDeviceSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.InventoryDevice> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
