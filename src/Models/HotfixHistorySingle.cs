using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for HotfixHistorySingle in the schema.
    /// </summary>
    [OriginalNameAttribute("HotfixHistorySingle")]
    public partial class HotfixHistorySingle : DataServiceQuerySingle<HotfixHistory>
    {
        /// <summary>
        /// Initialize a new HotfixHistorySingle object.
        /// </summary>
        public HotfixHistorySingle(DataServiceContext context, string path): 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new HotfixHistorySingle object.
        /// </summary>
        public HotfixHistorySingle(DataServiceContext context, string path, bool isComposable): 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new HotfixHistorySingle object.
        /// </summary>
        public HotfixHistorySingle(DataServiceQuerySingle<HotfixHistory> query): 
                base(query)
        {
        }
        #pragma warning disable 0169
        /// <summary>
        /// There are no comments for Path Command in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private CommandSingle _Command;
        #pragma warning restore 0169
        
        /// <summary>
        /// There are no comments for Command in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalNameAttribute("Command")]
        public CommandSingle Command
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Command == null))
                {
                    this._Command = new CommandSingle(this.Context, this.GetPath("Command"));
                }
                return this._Command;
            }
        }
    }
}
