namespace EvvaLin.Data.Access.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("SnmpTrapAcceptanceCriteriaSingle")]
    public class SnmpTrapAcceptanceCriteriaSingle : Microsoft.OData.Client.DataServiceQuerySingle<SnmpTrapAcceptanceCriteria>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private ComputerSingle _Computer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private AlertTemplateSingle _AlertTemplate;
        /// <summary>
        /// Initialize a new SnmpTrapAcceptanceCriteriaSingle object.
        /// </summary>
        public SnmpTrapAcceptanceCriteriaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SnmpTrapAcceptanceCriteriaSingle object.
        /// </summary>
        public SnmpTrapAcceptanceCriteriaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SnmpTrapAcceptanceCriteriaSingle object.
        /// </summary>
        public SnmpTrapAcceptanceCriteriaSingle(Microsoft.OData.Client.DataServiceQuerySingle<SnmpTrapAcceptanceCriteria> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Computer")]
        public ComputerSingle Computer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Computer == null))
                {
                    this._Computer = new ComputerSingle(this.Context, this.GetPath("Computer"));
                }
                return this._Computer;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlertTemplate")]
        public AlertTemplateSingle AlertTemplate
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AlertTemplate == null))
                {
                    this._AlertTemplate = new AlertTemplateSingle(this.Context, this.GetPath("AlertTemplate"));
                }
                return this._AlertTemplate;
            }
        }
    }
}
