// Stand-in for the Android host (Mono.Android): a java.util.ArrayList of the stand-in's table, seen as a
// managed collection. The elements live in the Java object's content (JniHostObject.Value), so every
// wrapper of the same handle sees the same elements.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection : Java.Lang.Object, ICollection
	{
		public JavaCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/util/ArrayList", new List<object?> ()).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public JavaCollection (IEnumerable items) : this ()
		{
			foreach (var item in items)
				AddItem (item);
		}

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal List<object?> Items {
			get {
				var o = JniHost.Find (Handle) ?? throw new ObjectDisposedException (GetType ().Name);
				lock (o) {
					if (o.Value is List<object?> l)
						return l;
					var fresh = new List<object?> ();
					o.Value = fresh;
					return fresh;
				}
			}
		}

		internal bool AddItem (object? item)
		{
			item = JniHost.Unwrap (item);
			Items.Add (item);
			return true;
		}

		public int Count => Items.Count;

		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		void ICollection.CopyTo (Array array, int index) => ((ICollection) Items).CopyTo (array, index);
		IEnumerator IEnumerable.GetEnumerator () => Items.GetEnumerator ();

		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Ignores transfer and never takes ownership; the real class honours transfer.
			return JniHost.PeerOf (handle) as JavaCollection ?? new JavaCollection (handle, JniHandleOwnership.DoNotTransfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection? items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Returns the existing handle, where the real class returns a new local reference.
			if (items is Java.Lang.Object j)
				return j.Handle;
			return new JavaCollection (items).Handle;
		}
	}
}
