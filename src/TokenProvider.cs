using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvvaLin.Data.Access.Interfaces;
using System.Net.Http;
using System.Text;
using System.Text.Json;


namespace EvvaLin.Data.Access
{
    /// <summary>
    /// The defauflt implimentation of a Token Provider with a status key cache
    /// </summary>
    internal class TokenProvider : ITokenProvider
	{
		#region Private Fields

		private readonly Uri _serverAddress;
		/// <summary>
		/// Shared by all instances and keyed by server address; each entry pairs a one-at-a-time
		/// semaphore with the cached token, which is null until a logon succeeds or after
		/// invalidation.
		/// </summary>
		private static ConcurrentDictionary<Uri, KeyValuePair<SemaphoreSlim, string>> _serverTokenDictionary = new ConcurrentDictionary<Uri, KeyValuePair<SemaphoreSlim, string>>();
		private static object tokenDictionaryLock = new object();

		#endregion Private Fields

		#region Public Constructors

		/// <summary>
		/// Creates a default implementation of a token provider with a status key cache
		/// </summary>
		/// <param name="serverAddress">The server address optionally including a port number e.g. "localhost:8901".</param>
		public TokenProvider(string serverAddress)
		{
			_serverAddress = new Uri(serverAddress);
			if(!_serverTokenDictionary.ContainsKey(_serverAddress))
			{
				lock(tokenDictionaryLock)
				{
					// Checked again under the lock so only one semaphore is ever created per
					// address.
					if(!_serverTokenDictionary.ContainsKey(_serverAddress))
					{
						_serverTokenDictionary.TryAdd(_serverAddress, new KeyValuePair<SemaphoreSlim, string>(new SemaphoreSlim(1), null));
					}
				}
			}
		}
		#endregion Public Constructors

		#region Public Methods

		/// <summary>
		/// Gets the token asynchronously.
		/// </summary>
		/// <param name="username">The username.</param>
		/// <param name="password">The password.</param>	
		/// <returns>The security token.</returns>
		public async Task<string> GetToken(string username, string password)
		{
			// If we have a token for this back end, return it.
			var item = _serverTokenDictionary[_serverAddress];
			string value = item.Value;
			if(!string.IsNullOrEmpty(value))
			{				
				return value;
			}

			// Get the semaphore for this server from the Cache
			item = _serverTokenDictionary[_serverAddress];
			var semaphore = item.Key;

			// Need to ensure two instances don't get the same token
			await semaphore.WaitAsync().ConfigureAwait(false);
			try
			{
				// We now have exclusive logon access to the system, check again for token in dictionary.
				item = _serverTokenDictionary[_serverAddress];
				var cachedValue = item.Value;
				// Another caller may have logged on while this one waited, so reuse its token
				// instead of logging on again.
				if(!string.IsNullOrEmpty(cachedValue))
				{
					 return cachedValue;
				}
				//Only logging on to get a token
				value = await GenerateToken(username, password).ConfigureAwait(false);
				// Keeps the same semaphore so callers already waiting on it stay in step.
				_serverTokenDictionary[_serverAddress] = new KeyValuePair<SemaphoreSlim, string>(semaphore, value);
				
			}
			finally
			{
				// Released even when the logon throws, so later callers are not blocked; nothing
				// is cached then.
				semaphore.Release();
			}

			// Return the value
			return value;
		}


		/// <summary>
		/// Invalidates the cached token.
		/// Consume this fucntion if the token is no longer valid to ensure the next request to the <c><See cref="GetToken(string,string)"/></c> will return a new token.
		/// </summary>
		public void InvalidateToken()
		{
			// Keeps the semaphore and clears only the token, so the next GetToken logs on again.
			_serverTokenDictionary[_serverAddress] = new KeyValuePair<SemaphoreSlim, string>(_serverTokenDictionary[_serverAddress].Key, null);
		}
		#endregion Public Methods

		#region Private Methods
		private string ObfuscatePassword(string password)
		{
			var passwordBytes = Encoding.UTF8.GetBytes(password);
			// At 14:05:30 this starts at 45; for password bytes 97, 98 the result is
			// "LOP45.142.240POL".
			var runningSum = DateTime.Now.Second + DateTime.Now.Hour + 1;

			var key = string.Format("{0}", runningSum);

			for(var i = 0; i < passwordBytes.Length; i++)
			{
				runningSum += passwordBytes[i];
				key += string.Format(".{0}", runningSum);
			}

			return "LOP" + key + "POL";
		}

		#endregion Private Methods

		#region Protected Methods

		protected async Task<string> GenerateToken(string username, string password)
		{
			string value;
			// We have exclusive access for the logon call
			using(var client = new HttpClient { BaseAddress = _serverAddress })
			{
				HttpContent content = new StringContent(string.Format("{{'Username':'{0}','Password':'{1}'}}", JsonEncodedText.Encode(username),
					ObfuscatePassword(password)), Encoding.UTF8, "application/json");

				var result = await client.PostAsync("APIToken", content).ConfigureAwait(false);
				result.EnsureSuccessStatusCode();
				// Surrounding double quotes are trimmed, so a quoted body like "abc" yields abc.
				value = (await result.Content.ReadAsStringAsync().ConfigureAwait(false)).Trim(new[] { '\"' });
			}

			return value;
		}
		#endregion

	}
}
