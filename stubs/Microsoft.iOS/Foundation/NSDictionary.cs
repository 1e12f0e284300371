// Stand-in for the iOS host: Foundation.NSDictionary, keys and values kept in a managed dictionary.
using System.Collections;
using ObjCRuntime;

namespace Foundation {
	/// <summary>
	/// Keeps entries in a managed dictionary; NSString keys match by their text through NSString's
	/// equality.
	/// </summary>
	[Register ("NSDictionary", true)]
	public class NSDictionary : NSObject, IEnumerable<KeyValuePair<NSObject, NSObject>> {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSDictionary");

		private protected readonly Dictionary<NSObject, NSObject> items = new Dictionary<NSObject, NSObject> ();

		public NSDictionary ()
			: base (NSObjectFlag.Empty)
		{
		}

		protected internal NSDictionary (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual NSObject? this [NSObject key] {
			get => items.TryGetValue (key, out var value) ? value : null;
			set {
				if (value is null)
					items.Remove (key);
				else
					items [key] = value;
			}
		}

		public NSObject? this [NSString key] {
			get => this [(NSObject) key];
			set => this [(NSObject) key] = value;
		}

		public IEnumerator<KeyValuePair<NSObject, NSObject>> GetEnumerator () => items.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
