// Stand-in for the iOS host: Foundation.NSSet<TKey>, a set of objects of the table.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSSet", true)]
	public class NSSet<TKey> : NSObject where TKey : class, INativeObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSSet");

		readonly HashSet<TKey> items;

		public NSSet (params TKey [] objs)
			: base (NSObjectFlag.Empty)
		{
			items = new HashSet<TKey> (objs ?? Array.Empty<TKey> ());
		}

		public override NativeHandle ClassHandle => class_ptr;

		public nuint Count => (nuint) items.Count;

		public bool Contains (TKey obj) => items.Contains (obj);

		public TKey [] ToArray () => items.ToArray ();
	}
}
