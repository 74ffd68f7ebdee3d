using System;
using Microsoft.OData.Client;
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Models
{
    [OriginalNameAttribute("TimeSlipSingle")]
    public class TimeSlipSingle : DataServiceQuerySingle<TimeSlip>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private TimeCategorySingle _Category;
        
        /// <summary>
        /// Initialize a new TimeSlipSingle object.
        /// </summary>
        public TimeSlipSingle(DataServiceContext context, string path) 
            : base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new TimeSlipSingle object.
        /// </summary>
        public TimeSlipSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new TimeSlipSingle object.
        /// </summary>
        public TimeSlipSingle(DataServiceQuerySingle<TimeSlip> query)
            : base(query) 
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [OriginalNameAttribute("Category")]
        public TimeCategorySingle Category
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Category == null))
                {
                    this._Category = new TimeCategorySingle(base.Context, GetPath("Category"));
                }
                return this._Category;
            }
        }
    }
}
