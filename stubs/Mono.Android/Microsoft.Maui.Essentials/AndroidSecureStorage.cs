// Stand-in for MAUI's Android layer (Essentials): SecureStorage on Android (encrypted shared preferences). The host
// keeps the values in memory for the life of the process.
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidSecureStorage : ISecureStorage
	{
		readonly Dictionary<string, string> values = new ();

		public Task<string?> GetAsync (string key)
		{
			lock (values)
				return Task.FromResult (values.TryGetValue (key, out var v) ? v : null);
		}

		public Task SetAsync (string key, string value)
		{
			lock (values)
				values [key] = value;
			return Task.CompletedTask;
		}

		public bool Remove (string key)
		{
			lock (values) return values.Remove (key);
		}

		public void RemoveAll ()
		{
			lock (values) values.Clear ();
		}
	}
}
