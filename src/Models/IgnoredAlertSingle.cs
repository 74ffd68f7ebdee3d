#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.IgnoredAlertSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IgnoredAlertSingle")]
    public class IgnoredAlertSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.IgnoredAlert>
    {

        public IgnoredAlertSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public IgnoredAlertSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public IgnoredAlertSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.IgnoredAlert> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Monitor")]

        public EvvaLin.Data.Access.Models.MonitorSingle Monitor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Monitor == null))
                {
                    this._Monitor = new EvvaLin.Data.Access.Models.MonitorSingle(this.Context, GetPath("Monitor"));
                }
                return this._Monitor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private MonitorSingle _Monitor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Computer")]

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
                    this._Computer = new EvvaLin.Data.Access.Models.ComputerSingle(this.Context, GetPath("Computer"));
                }
                return this._Computer;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private ComputerSingle _Computer;
    }
}
#pragma warning restore 1591
