using System.CodeDom.Compiler;
using System;
using Microsoft.OData.Client;

namespace EvvaLin.Data.Access.Models
{
	/// <summary>
	/// There are no comments for MonitorSingle in the schema.
	/// </summary>
	[OriginalNameAttribute("MonitorSingle")]
	public class MonitorSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.Monitor>
	{
		/// <summary>
		/// There are no comments for Property History in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
		private EvvaLin.Data.Access.Models.MonitorHistorySingle _History;
		
		/// <summary>
		/// Initialize a new MonitorSingle object.
		/// </summary>
		public MonitorSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new MonitorSingle object.
		/// </summary>
		public MonitorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new MonitorSingle object.
		/// </summary>
		public MonitorSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.Monitor> query)
			: base(query)
		{
		}

		/// <summary>
		/// There are no comments for History in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "2.4.0")]
		[OriginalNameAttribute("History")]
		public EvvaLin.Data.Access.Models.MonitorHistorySingle History
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._History == null))
				{
					this._History = new EvvaLin.Data.Access.Models.MonitorHistorySingle(this.Context, GetPath("History"));
				}
				return this._History;
			}
		}
	}
}
