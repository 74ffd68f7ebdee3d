namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("RunningScriptSingle")]
    public class RunningScriptSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.RunningScript>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private EvvaLin.Data.Access.Models.LT_ScriptSingle _Script;
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.RunningScriptSingle object.
        /// </summary>
        public RunningScriptSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.RunningScriptSingle object.
        /// </summary>
        public RunningScriptSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EvvaLin.Data.Access.Models.RunningScriptSingle object.
        /// </summary>
        public RunningScriptSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.RunningScript> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalNameAttribute("Script")]
        public EvvaLin.Data.Access.Models.LT_ScriptSingle Script
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Script == null))
                {
                    this._Script = new EvvaLin.Data.Access.Models.LT_ScriptSingle(this.Context, this.GetPath("Script"));
                }
                return this._Script;
            }
        }
    }
}
