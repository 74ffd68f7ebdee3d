namespace EvvaLin.Data.Access.Models
{
    using Microsoft.OData.Client;
    
    /// <KeyProperties>
    /// ComputerID
    /// DeviceID
    /// SmartID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SmartAttributeSingle")]
    public class SmartAttributeSingle : Microsoft.OData.Client.DataServiceQuerySingle<SmartAttribute>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private DriveSingle _Drive;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private ComputerSingle _Computer;
        
        /// <summary>
        /// Initialize a new SmartAttributeSingle object.
        /// </summary>
        public SmartAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SmartAttributeSingle object.
        /// </summary>
        public SmartAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SmartAttributeSingle object.
        /// </summary>
        public SmartAttributeSingle(Microsoft.OData.Client.DataServiceQuerySingle<SmartAttribute> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drive")]
        public DriveSingle Drive
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Drive == null))
                {
                    this._Drive = new DriveSingle(this.Context, this.GetPath("Drive"));
                }
                return this._Drive;
            }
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
    }
}
