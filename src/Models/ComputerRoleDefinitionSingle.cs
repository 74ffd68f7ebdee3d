using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.OData.Client;
using Microsoft.OData.Core;
using Microsoft.OData.Edm;
namespace EvvaLin.Data.Access.Models
{
    #region Entities

    #region ComputerRoleDefinitionSingle
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.ComputerRoleDefinitionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ComputerRoleDefinitionSingle")]
    public class ComputerRoleDefinitionSingle : Microsoft.OData.Client.DataServiceQuerySingle<ComputerRoleDefinition>
    {
        #region Constructors
    
        /// <summary>
        /// Initialize a new query ComputerRoleDefinitionSingle
        /// </summary>
        /// <param name="context">The containing Microsoft.OData.Client.DataServiceContext.</param>
        /// <param name="path">The EvvaLin.Data.Access.Models.ComputerRoleDefinitionSingle segment.</param>
        public ComputerRoleDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
    
        /// <summary>
        /// Initialize a new query ComputerRoleDefinitionSingle
        /// </summary>
        /// <param name="context">The containing Microsoft.OData.Client.DataServiceContext.</param>
        /// <param name="path">The EvvaLin.Data.Access.Models.ComputerRoleDefinitionSingle segment.</param>
        /// <param name="isComposable">A value indicating whether the resource represented by this resource
        /// set is addressable.</param>
        public ComputerRoleDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
    
        /// <summary>
        /// Initialize a new query ComputerRoleDefinitionSingle
        /// </summary>
        /// <param name="query">An existing query path to base this query on.</param>
        public ComputerRoleDefinitionSingle(Microsoft.OData.Client.DataServiceQuerySingle<ComputerRoleDefinition> query)
            : base(query) { }
        #endregion

    #region Navigation Properties for ComputerRoleDefinitionSingle

        /// <summary>
        /// There are no comments for EvvaLin.Data.Access.Models.ComputerRoleDefinitionSingle.Computer in the schema.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private EvvaLin.Data.Access.Models.ComputerSingle _Computer;

        /// <summary>
        /// There are no comments for EvvaLin.Data.Access.Models.ComputerRoleDefinitionSingle.Computer in the schema.
        /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Computer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public EvvaLin.Data.Access.Models.ComputerSingle Computer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Computer == null))
                {
                    this._Computer = new EvvaLin.Data.Access.Models.ComputerSingle(this.Context, this.GetPath("Computer"));
                }
                return this._Computer;
            }
        }
    
        /// <summary>
        /// There are no comments for EvvaLin.Data.Access.Models.ComputerRoleDefinitionSingle.RoleDefinition in the schema.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private EvvaLin.Data.Access.Models.RoleDefinitionSingle _RoleDefinition;

        /// <summary>
        /// There are no comments for EvvaLin.Data.Access.Models.ComputerRoleDefinitionSingle.RoleDefinition in the schema.
        /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RoleDefinition")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public EvvaLin.Data.Access.Models.RoleDefinitionSingle RoleDefinition
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RoleDefinition == null))
                {
                    this._RoleDefinition = new EvvaLin.Data.Access.Models.RoleDefinitionSingle(this.Context, this.GetPath("RoleDefinition"));
                }
                return this._RoleDefinition;
            }
        }
        #endregion
    }
    #endregion

    #endregion
}
