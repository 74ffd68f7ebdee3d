/*
 * Query object for one PatchFilter entity, with a PatchFilterItems property that reaches its
 * related items as a collection query. Its three constructors hand everything to
 * DataServiceQuerySingle, which keeps the context, path and composability flag. PatchFilterItems
 * relies on those values. PatchFilterItemSingle in this namespace offers the opposite step, from
 * one item to its PatchFilters.
 */
namespace EvvaLin.Data.Access.Models
{
    using System;
    using Microsoft.OData.Client;
    using ODataModels = global::EvvaLin.Data.Access.Models;

    
    /// <summary>
    /// There are no comments for PatchFilterSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PatchFilterSingle")]
    public class PatchFilterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.PatchFilter>
    {
        /// <summary>
        /// Null until PatchFilterItems is first read, after which the same DataServiceQuery is
        /// returned each time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.PatchFilterItem> _PatchFilterItems;
        
        /// <summary>
        /// Initialize a new PatchFilterSingle object.
        /// </summary>
        public PatchFilterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchFilterSingle object.
        /// </summary>
        public PatchFilterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchFilterSingle object.
        /// </summary>
        public PatchFilterSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.PatchFilter> query)
            : base(query)
        {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PatchFilterItems")]
        public global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.PatchFilterItem> PatchFilterItems
        {
            get
            {
                // Only a composable query can be extended by a path segment, so reading the
                // property on any other query throws NotSupportedException.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PatchFilterItems == null))
                {
                    // The path is this query's path plus the PatchFilterItems segment, so a filter
                    // at P gives P/PatchFilterItems. The query uses this query's context, and
                    // callers can narrow it further before running it.
                    this._PatchFilterItems = this.Context.CreateQuery<global::EvvaLin.Data.Access.Models.PatchFilterItem>(this.GetPath("PatchFilterItems"));
                }
                return this._PatchFilterItems;
            }
        }
    }
}
