namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// A typed query over one Alert record. Unlike AgentDataSingle, it can also navigate from the
    /// alert to the monitor that raised it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AlertSingle")]
    public class AlertSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Alert>
    {
        /// <summary>
        /// Holds the Monitor query once it has been built, so repeated reads return the same object
        /// instead of a new query.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private global::EvvaLin.Data.Access.Models.MonitorSingle _Monitor;
        
        /// <summary>
        /// Initializes a new AlertSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="global::Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The URI for the query request.</param>
        public AlertSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new AlertSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="global::Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The URI for the query request.</param>
        /// <param name="isComposable">Whether further bindings will be composed into this query.</param>
        public AlertSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new AlertSingle instance.
        /// </summary>
        /// <param name="query">The <see cref="global::Microsoft.OData.Client.DataServiceQuerySingle{TElement}" /> to copy.</param>
        public AlertSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::EvvaLin.Data.Access.Models.Alert> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Property Monitor in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monitor")]
        public global::EvvaLin.Data.Access.Models.MonitorSingle Monitor
        {
            // The path for the monitor query is built from this query's path with the Monitor
            // segment added.
            get
            {
                // Navigating further is allowed only when this query was created as composable, so
                // the check comes before any caching.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The monitor query is built on first read and then reused. It shares this query's
                // Context, so both run against the same data service context.
                if ((this._Monitor == null))
                {
                    this._Monitor = new global::EvvaLin.Data.Access.Models.MonitorSingle(this.Context, this.GetPath("Monitor"));
                }
                return this._Monitor;
            }
        }
    }
}
