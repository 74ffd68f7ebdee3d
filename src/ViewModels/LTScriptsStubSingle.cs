using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace EvvaLin.Data.Access.ViewModels
{
	/// <summary>
	/// Class representing an entity container which can be queried for a single entity.
	/// </summary>
	[global::Microsoft.OData.Client.OriginalNameAttribute("LTScriptsStubSingle")]
	public class LTScriptsStubSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<LTScriptsStub>
	{
		/// <summary>
		/// Initialize a new LTScriptsStubSingle.
		/// </summary>
		/// <param name="context">Context that the query will be sent through.</param>
		/// <param name="path">Path of the query.</param>
		public LTScriptsStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new LTScriptsStubSingle.
		/// </summary>
		/// <param name="context">Context that the query will be sent through.</param>
		/// <param name="path">Path of the query.</param>
		/// <param name="isComposable">Whether the query path is composable.</param>
		public LTScriptsStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new LTScriptsStubSingle.
		/// </summary>
		/// <param name="query">Base query for new query.</param>
		public LTScriptsStubSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<LTScriptsStub> query)
		:
			 base(query)
		{
		}

	}
}
