using Microsoft.OData.Client;
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// Typed query for one TimeCategory record; the time slip Category property returns this type.
    /// The constructors only forward to the base, and OriginalName keeps the service-side name.
    /// </summary>
    [OriginalNameAttribute("TimeCategorySingle")]
    public class TimeCategorySingle : DataServiceQuerySingle<TimeCategory>
    {
        /// <summary>
        /// Initialize a new TimeCategorySingle object.
        /// </summary>
        public TimeCategorySingle(DataServiceContext context, string path) 
            : base(context, path) 
        {
        }

        /// <summary>
        /// Initialize a new TimeCategorySingle object.
        /// </summary>
        public TimeCategorySingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }

        /// <summary>
        /// Initialize a new TimeCategorySingle object.
        /// </summary>
        public TimeCategorySingle(DataServiceQuerySingle<TimeCategory> query)
            : base(query) 
        {
        }
    }
}
