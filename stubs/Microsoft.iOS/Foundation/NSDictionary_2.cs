// Stand-in for the iOS host: Foundation.NSDictionary<TKey, TValue>, the typed NSDictionary.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSDictionary", true)]
	public class NSDictionary<TKey, TValue> : NSDictionary
		where TKey : class, INativeObject
		where TValue : class, INativeObject {
		public NSDictionary ()
		{
		}

		protected internal NSDictionary (NativeHandle handle)
			: base (handle)
		{
		}

		/// <summary>Strings become NSString objects, as the host converts them.</summary>
		public static NSDictionary<TKey, TValue> FromObjectsAndKeys (object [] objects, object [] keys)
		{
			var dictionary = new NSDictionary<TKey, TValue> ();
			for (int i = 0; i < keys.Length; i++)
				dictionary.items [ToObject (keys [i])] = ToObject (objects [i]);
			return dictionary;
		}

		static NSObject ToObject (object value) => value as NSObject ?? new NSString (value.ToString () ?? string.Empty);
	}
}
