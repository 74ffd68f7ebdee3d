using System;

namespace EvvaLin.Data.Access.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("ContactSingle")]
    public class ContactSingle : Microsoft.OData.Client.DataServiceQuerySingle<Contact>
    {
        /// <summary>
        /// Initialize a new 'ContactSingle' object.
        /// </summary>
        public ContactSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new 'ContactSingle' object.
        /// </summary>
        public ContactSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new 'ContactSingle' object.
        /// </summary>
        public ContactSingle(Microsoft.OData.Client.DataServiceQuerySingle<Contact> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private ClientSingle _Client;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<Computer> _Computers;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Client")]
        public ClientSingle Client
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Client == null))
                {
                    _Client = new ClientSingle(this.Context, GetPath("Client"));
                }
                return this._Client;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Computers")]
        public Microsoft.OData.Client.DataServiceQuery<Computer> Computers
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Computers == null))
                {
                    _Computers = this.Context.CreateQuery<Computer>(GetPath("Computers"));
                }
                return this._Computers;
            }
        }
    }
}
