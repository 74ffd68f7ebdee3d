using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.OData.Client;
using Microsoft.OData.Core;
using Microsoft.OData.Edm;
namespace EvvaLin.Data.Access.Models
{
    #region Entities

    #region LocationSingle
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.LocationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LocationSingle")]
    public class LocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Location>
    {
        #region Constructors
    
        /// <summary>
        /// Initialize a new query LocationSingle
        /// </summary>
        /// <param name="context">The containing Microsoft.OData.Client.DataServiceContext.</param>
        /// <param name="path">The EvvaLin.Data.Access.Models.LocationSingle segment.</param>
        public LocationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
    
        /// <summary>
        /// Initialize a new query LocationSingle
        /// </summary>
        /// <param name="context">The containing Microsoft.OData.Client.DataServiceContext.</param>
        /// <param name="path">The EvvaLin.Data.Access.Models.LocationSingle segment.</param>
        /// <param name="isComposable">A value indicating whether the resource represented by this resource
        /// set is addressable.</param>
        public LocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
    
        /// <summary>
        /// Initialize a new query LocationSingle
        /// </summary>
        /// <param name="query">An existing query path to base this query on.</param>
        public LocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Location> query)
            : base(query) { }
        #endregion

    #region Navigation Properties for LocationSingle

        /// <summary>
        /// There are no comments for EvvaLin.Data.Access.Models.LocationSingle.Client in the schema.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private EvvaLin.Data.Access.Models.ClientSingle _Client;

        /// <summary>
        /// There are no comments for EvvaLin.Data.Access.Models.LocationSingle.Client in the schema.
        /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Client")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        public EvvaLin.Data.Access.Models.ClientSingle Client
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Client == null))
                {
                    this._Client = new EvvaLin.Data.Access.Models.ClientSingle(this.Context, this.GetPath("Client"));
                }
                return this._Client;
            }
        }
        #endregion
    }
    #endregion

    #endregion
}
