// Stand-in for the Android host (Mono.Android): a java.util.ArrayList of the stand-in's table, seen as a
// typed managed collection; elements are converted to T as they are read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection () { }

		public JavaCollection (IEnumerable<T> items) : base (items)
		{
		}

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static T As (object? value) => (T) JniHost.Wrap (value, typeof (T))!;

		public bool IsReadOnly => false;

		public void Add (T item) { AddItem (item); }
		void ICollection<T>.Add (T item) => AddItem (item);
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JniHost.Unwrap (item));
		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var item in Items)
				array [arrayIndex++] = As (item);
		}
		public bool Remove (T item) => Items.Remove (JniHost.Unwrap (item));
		public new IEnumerator<T> GetEnumerator () => Items.ToList ().Select (As).GetEnumerator ();

		public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Ignores transfer and never takes ownership; the real class honours transfer.
			return JniHost.PeerOf (handle) as JavaCollection<T> ?? new JavaCollection<T> (handle, JniHandleOwnership.DoNotTransfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Returns the existing handle, where the real class returns a new local reference.
			if (items is Java.Lang.Object j)
				return j.Handle;
			return new JavaCollection<T> (items).Handle;
		}
	}
}
