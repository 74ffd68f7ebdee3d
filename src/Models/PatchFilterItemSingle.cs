/*
 * Query object for one PatchFilterItem entity, with a PatchFilters property that reaches the
 * related PatchFilter entities as a collection query. The constructors only forward to
 * DataServiceQuerySingle, which stores the context, path and composability flag. PatchFilters
 * reads those values to build its query. Unlike a single-valued navigation, the result is a
 * DataServiceQuery from Context.CreateQuery, so callers can enumerate it or add query operators
 * before it runs.
 */
namespace EvvaLin.Data.Access.Models
{
    using System;
    using Microsoft.OData.Client;
    using ODataModels = global::EvvaLin.Data.Access.Models;

    
    /// <summary>
    /// There are no comments for PatchFilterItemSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PatchFilterItemSingle")]
    public class PatchFilterItemSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.PatchFilterItem>
    {
        /// <summary>
        /// Holds the PatchFilters query after it is first built; it stays null until then and is
        /// reused afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.PatchFilter> _PatchFilters;
        
        /// <summary>
        /// Initialize a new PatchFilterItemSingle object.
        /// </summary>
        public PatchFilterItemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchFilterItemSingle object.
        /// </summary>
        public PatchFilterItemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PatchFilterItemSingle object.
        /// </summary>
        public PatchFilterItemSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.PatchFilterItem> query)
            : base(query)
        {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PatchFilters")]
        public global::Microsoft.OData.Client.DataServiceQuery<global::EvvaLin.Data.Access.Models.PatchFilter> PatchFilters
        {
            get
            {
                // Navigation needs a composable path, so a non-composable query is rejected with
                // NotSupportedException before the cache is touched.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PatchFilters == null))
                {
                    // CreateQuery is given this query's path extended by the PatchFilters segment,
                    // so an item at path P yields a collection query over P/PatchFilters in the
                    // same context.
                    this._PatchFilters = this.Context.CreateQuery<global::EvvaLin.Data.Access.Models.PatchFilter>(this.GetPath("PatchFilters"));
                }
                return this._PatchFilters;
            }
        }
    }
}
