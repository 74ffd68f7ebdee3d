namespace EvvaLin.Data.Access.Models {
    /// <summary>
    /// Wraps a single-entity OData query for LT_Script so callers can run it or keep composing it
    /// (e.g. navigating or selecting further) without writing the path by hand. The attribute keeps
    /// the service-side name for serialization if the CLR name changes.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LT_ScriptSingle")]
    public class LT_ScriptSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.LT_Script> {
        #region Constructor
        /// <summary>
        /// Initialize a new LT_ScriptSingle object.
        /// </summary>
        public LT_ScriptSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new LT_ScriptSingle object.
        /// </summary>
        public LT_ScriptSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new LT_ScriptSingle object.
        /// </summary>
        public LT_ScriptSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.LT_Script> query) : 
                base(query) {
        }
        #endregion
    }
}
