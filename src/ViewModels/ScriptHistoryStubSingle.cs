using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace EvvaLin.Data.Access.ViewModels
{
	/// <summary>
	/// Class representing an entity container which can be queried for a single entity.
	/// </summary>
	[global::Microsoft.OData.Client.OriginalNameAttribute("ScriptHistoryStubSingle")]
	public class ScriptHistoryStubSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ScriptHistoryStub>
	{
		/// <summary>
		/// Initialize a new ScriptHistoryStubSingle.
		/// </summary>
		/// <param name="context">Context that the query will be sent through.</param>
		/// <param name="path">Path of the query.</param>
		public ScriptHistoryStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new ScriptHistoryStubSingle.
		/// </summary>
		/// <param name="context">Context that the query will be sent through.</param>
		/// <param name="path">Path of the query.</param>
		/// <param name="isComposable">Whether the query path is composable.</param>
		public ScriptHistoryStubSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new ScriptHistoryStubSingle.
		/// </summary>
		/// <param name="query">Base query for new query.</param>
		public ScriptHistoryStubSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ScriptHistoryStub> query)
		:
			 base(query)
		{
		}

	}
}
