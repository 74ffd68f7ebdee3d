#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("ReceivedSnmpTrapSingle")]
    public partial class ReceivedSnmpTrapSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReceivedSnmpTrap>
    {
        
        /// <summary>
        /// Initialize a new ReceivedSnmpTrapSingle object.
        /// </summary>
        public ReceivedSnmpTrapSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ReceivedSnmpTrapSingle object.
        /// </summary>
        public ReceivedSnmpTrapSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ReceivedSnmpTrapSingle object.
        /// </summary>
        public ReceivedSnmpTrapSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReceivedSnmpTrap> query) : 
                base(query)
        {
        }
    }
}
#pragma warning restore 1591
