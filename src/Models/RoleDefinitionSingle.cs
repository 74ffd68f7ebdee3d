using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.OData.Client;
using Microsoft.OData.Core;
using Microsoft.OData.Edm;
namespace EvvaLin.Data.Access.Models
{
    #region Entities

    #region RoleDefinitionSingle
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.RoleDefinitionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RoleDefinitionSingle")]
    public class RoleDefinitionSingle : Microsoft.OData.Client.DataServiceQuerySingle<RoleDefinition>
    {
        #region Constructors
    
        /// <summary>
        /// Initialize a new query RoleDefinitionSingle
        /// </summary>
        /// <param name="context">The containing Microsoft.OData.Client.DataServiceContext.</param>
        /// <param name="path">The EvvaLin.Data.Access.Models.RoleDefinitionSingle segment.</param>
        public RoleDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
    
        /// <summary>
        /// Initialize a new query RoleDefinitionSingle
        /// </summary>
        /// <param name="context">The containing Microsoft.OData.Client.DataServiceContext.</param>
        /// <param name="path">The EvvaLin.Data.Access.Models.RoleDefinitionSingle segment.</param>
        /// <param name="isComposable">A value indicating whether the resource represented by this resource
        /// set is addressable.</param>
        public RoleDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
    
        /// <summary>
        /// Initialize a new query RoleDefinitionSingle
        /// </summary>
        /// <param name="query">An existing query path to base this query on.</param>
        public RoleDefinitionSingle(Microsoft.OData.Client.DataServiceQuerySingle<RoleDefinition> query)
            : base(query) { }
        #endregion
    }
    #endregion

    #endregion
}
