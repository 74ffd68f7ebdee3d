namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for Microsoft.OData.Client.DataServiceQuerySingle`1[[EvvaLin.Data.Access.Models.AutoStartup, EvvaLin.Data.Access, Version=1.0.7193.26452, Culture=neutral, PublicKeyToken=null]] in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AutoStartupSingle")]
    public class AutoStartupSingle : Microsoft.OData.Client.DataServiceQuerySingle<AutoStartup>
    {
        /// <summary>
        /// Initialize a new AutoStartupSingle object.
        /// </summary>
        public AutoStartupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AutoStartupSingle object.
        /// </summary>
        public AutoStartupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AutoStartupSingle object.
        /// </summary>
        public AutoStartupSingle(Microsoft.OData.Client.DataServiceQuerySingle<AutoStartup> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private AutoStartupDefSingle _AutoDefinition;

        /// <summary>
        /// There are no comments for Property AutoDefinition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]

        [Microsoft.OData.Client.OriginalNameAttribute("AutoDefinition")]
        public EvvaLin.Data.Access.Models.AutoStartupDefSingle AutoDefinition
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AutoDefinition == null))
                {
                    this._AutoDefinition = new EvvaLin.Data.Access.Models.AutoStartupDefSingle(this.Context, this.GetPath("AutoDefinition"));
                }
                return this._AutoDefinition;
            }
        }
    }
}
