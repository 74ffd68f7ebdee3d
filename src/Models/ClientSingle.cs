namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for ClientSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ClientSingle")]
    public partial class ClientSingle : Microsoft.OData.Client.DataServiceQuerySingle<Client>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<Contact> _Contacts;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<Computer> _Computers;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<Ticket> _Tickets;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<Location> _Locations;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<Password> _Passwords;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private Microsoft.OData.Client.DataServiceQuery<ProductKey> _ProductKeys;
        /// <summary>
        /// Initialize a new ClientSingle object.
        /// </summary>
        public ClientSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ClientSingle object.
        /// </summary>
        public ClientSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ClientSingle object.
        /// </summary>
        public ClientSingle(Microsoft.OData.Client.DataServiceQuerySingle<Client> query)
            : base(query)
        {
        }
        /// <summary>
        /// There are no comments for Contacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contacts")]
        public Microsoft.OData.Client.DataServiceQuery<Contact> Contacts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Contacts == null))
                {
                    this._Contacts = this.Context.CreateQuery<Contact>(this.GetPath("Contacts"));
                }
                return this._Contacts;
            }
        }
        /// <summary>
        /// There are no comments for Computers in the schema.
        /// </summary>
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
                    this._Computers = this.Context.CreateQuery<Computer>(this.GetPath("Computers"));
                }
                return this._Computers;
            }
        }
        /// <summary>
        /// There are no comments for Tickets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tickets")]
        public Microsoft.OData.Client.DataServiceQuery<Ticket> Tickets
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Tickets == null))
                {
                    this._Tickets = this.Context.CreateQuery<Ticket>(this.GetPath("Tickets"));
                }
                return this._Tickets;
            }
        }
        /// <summary>
        /// There are no comments for Locations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Locations")]
        public Microsoft.OData.Client.DataServiceQuery<Location> Locations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Locations == null))
                {
                    this._Locations = this.Context.CreateQuery<Location>(this.GetPath("Locations"));
                }
                return this._Locations;
            }
        }
        /// <summary>
        /// There are no comments for Passwords in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Passwords")]
        public Microsoft.OData.Client.DataServiceQuery<Password> Passwords
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Passwords == null))
                {
                    this._Passwords = this.Context.CreateQuery<Password>(this.GetPath("Passwords"));
                }
                return this._Passwords;
            }
        }
        /// <summary>
        /// There are no comments for ProductKeys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductKeys")]
        public Microsoft.OData.Client.DataServiceQuery<ProductKey> ProductKeys
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductKeys == null))
                {
                    this._ProductKeys = this.Context.CreateQuery<ProductKey>(this.GetPath("ProductKeys"));
                }
                return this._ProductKeys;
            }
        }
    }
}
