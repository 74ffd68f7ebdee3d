namespace EvvaLin.Data.Access.Models {
    /// <summary>
    /// Same single-entity query wrapper for DatabaseFail records. The constructor taking an
    /// existing query lets a typed wrapper be built over a query that was composed elsewhere,
    /// without rebuilding its path.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DatabaseFailSingle")]
    public class DatabaseFailSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.DatabaseFail> {
        #region Constructor
        /// <summary>
        /// Initialize a new DatabaseFailSingle object.
        /// </summary>
        public DatabaseFailSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new DatabaseFailSingle object.
        /// </summary>
        public DatabaseFailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new DatabaseFailSingle object.
        /// </summary>
        public DatabaseFailSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.DatabaseFail> query) : 
                base(query) {
        }
        #endregion
    }
}
