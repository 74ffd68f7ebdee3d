using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace EvvaLin.Data.Access.Models
{
	/// <summary>
	/// There are no comments for AlertTemplateSingle in the schema.
	/// </summary>
	[OriginalNameAttribute("AlertTemplateSingle")]
	public class AlertTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.AlertTemplate>
	{
		
		/// <summary>
		/// Initialize a new AlertTemplateSingle object.
		/// </summary>
		public AlertTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new AlertTemplateSingle object.
		/// </summary>
		public AlertTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new AlertTemplateSingle object.
		/// </summary>
		public AlertTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<EvvaLin.Data.Access.Models.AlertTemplate> query)
			: base(query)
		{
		}
	}
}
