using System;
using Microsoft.OData.Client;
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Models
{
    [OriginalNameAttribute("TimerSingle")]
    public class TimerSingle : DataServiceQuerySingle<Timer>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private TicketSingle _Ticket;
        
        /// <summary>
        /// Initialize a new TimerSingle object.
        /// </summary>
        public TimerSingle(DataServiceContext context, string path) 
            : base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new TimerSingle object.
        /// </summary>
        public TimerSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new TimerSingle object.
        /// </summary>
        public TimerSingle(DataServiceQuerySingle<Timer> query)
            : base(query) 
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalNameAttribute("Ticket")]
        public TicketSingle Ticket
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Ticket == null))
                {
                    this._Ticket = new TicketSingle(base.Context, GetPath("Ticket"));
                }
                return this._Ticket;
            }
        }
    }
}
