// Stand-in for MAUI's Android layer (Essentials): Preferences on Android (SharedPreferences, one file per shared
// name). The host keeps each shared-preferences file in memory for the life of the process.
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidPreferences : IPreferences
	{
		readonly Dictionary<string, Dictionary<string, object?>> files = new ();

		Dictionary<string, object?> File (string? sharedName)
		{
			var name = string.IsNullOrEmpty (sharedName) ? "default" : sharedName;
			if (!files.TryGetValue (name, out var file))
				files [name] = file = new Dictionary<string, object?> ();
			return file;
		}

		public bool ContainsKey (string key, string? sharedName = null)
		{
			lock (files) return File (sharedName).ContainsKey (key);
		}

		public void Remove (string key, string? sharedName = null)
		{
			lock (files) File (sharedName).Remove (key);
		}

		public void Clear (string? sharedName = null)
		{
			lock (files) File (sharedName).Clear ();
		}

		public void Set<T> (string key, T value, string? sharedName = null)
		{
			lock (files) {
				// As on Android, a null value removes the key; DateTime is kept as its binary form.
				if (value == null)
					File (sharedName).Remove (key);
				else
					File (sharedName) [key] = value is DateTime d ? d.ToBinary () : value is DateTimeOffset o ? o.ToString ("O", CultureInfo.InvariantCulture) : value;
			}
		}

		public T Get<T> (string key, T defaultValue, string? sharedName = null)
		{
			object? value;
			lock (files) {
				if (!File (sharedName).TryGetValue (key, out value))
					return defaultValue;
			}
			if (typeof (T) == typeof (DateTime) && value is long binary)
				return (T) (object) DateTime.FromBinary (binary);
			if (typeof (T) == typeof (DateTimeOffset) && value is string text)
				return (T) (object) DateTimeOffset.Parse (text, CultureInfo.InvariantCulture);
			if (value is T t)
				return t;
			try {
				return (T) Convert.ChangeType (value, Nullable.GetUnderlyingType (typeof (T)) ?? typeof (T), CultureInfo.InvariantCulture)!;
			} catch (Exception) {
				return defaultValue;
			}
		}
	}
}
