// Stand-in for the iOS host: Foundation.NSJsonSerialization.Serialize, JSON text (UTF-8) of a dictionary of the
// table, written with System.Text.Json; an object JSON can't hold gives an error, as on iOS.
using System.Text.Json;

namespace Foundation {
	/// <summary>
	/// Writes only strings, dictionaries and nulls, unlike iOS, which also takes numbers and
	/// arrays; any other object or a non-string key gives the error and null data.
	/// </summary>
	public static class NSJsonSerialization {
		public static NSData? Serialize (NSObject obj, NSJsonWritingOptions opt, out NSError? error)
		{
			error = null;
			try {
				using var stream = new MemoryStream ();
				using (var writer = new Utf8JsonWriter (stream, new JsonWriterOptions { Indented = opt.HasFlag (NSJsonWritingOptions.PrettyPrinted), Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
					Write (writer, obj, opt);
				return NSData.FromArray (stream.ToArray ());
			} catch (InvalidOperationException ex) {
				var info = new NSDictionary ();
				info [new NSString ("NSLocalizedDescription")] = new NSString (ex.Message);
				error = new NSError (new NSString ("NSCocoaErrorDomain"), 3851, info);
				return null;
			}
		}

		static void Write (Utf8JsonWriter writer, NSObject? obj, NSJsonWritingOptions opt)
		{
			switch (obj) {
			case null:
				writer.WriteNullValue ();
				break;
			case NSString str:
				writer.WriteStringValue (str.ToString ());
				break;
			case NSDictionary dict:
				writer.WriteStartObject ();
				var entries = dict.AsEnumerable ();
				if (opt.HasFlag (NSJsonWritingOptions.SortedKeys))
					entries = entries.OrderBy (e => e.Key.ToString (), StringComparer.Ordinal);
				foreach (var entry in entries) {
					if (entry.Key is not NSString key)
						throw new InvalidOperationException ("Invalid (non-string) key in JSON dictionary");
					writer.WritePropertyName (key.ToString ());
					Write (writer, entry.Value, opt);
				}
				writer.WriteEndObject ();
				break;
			default:
				throw new InvalidOperationException ($"Invalid type in JSON write ({obj.GetType ().Name})");
			}
		}
	}
}
