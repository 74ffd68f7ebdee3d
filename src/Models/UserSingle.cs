using System;
using Microsoft.OData.Client;
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Models
{
    [OriginalNameAttribute("UserSingle")]
    public class UserSingle : DataServiceQuerySingle<User>
    {
        /// <summary>
        /// Initialize a new UserSingle object.
        /// </summary>
        public UserSingle(DataServiceContext context, string path) 
            : base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new UserSingle object.
        /// </summary>
        public UserSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new UserSingle object.
        /// </summary>
        public UserSingle(DataServiceQuerySingle<User> query)
            : base(query) 
        {
        }
    }
}
