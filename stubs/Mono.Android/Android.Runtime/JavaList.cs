// Stand-in for the Android host (Mono.Android): a java.util.ArrayList of the stand-in's table, seen as a
// managed collection. The elements live in the Java object's content (JniHostObject.Value), so every
// wrapper of the same handle sees the same elements.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/util/ArrayList", new List<object?> ()).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public JavaList (IEnumerable items) : this ()
		{
			foreach (var item in items)
				AddItem (item);
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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

		bool IList.IsFixedSize => false;
		bool IList.IsReadOnly => false;
		object? IList.this [int index] { get => Items [index]; set => Items [index] = JniHost.Unwrap (value); }
		int IList.Add (object? value) { AddItem (value); return Items.Count - 1; }
		void IList.Clear () => Items.Clear ();
		bool IList.Contains (object? value) => Items.Contains (JniHost.Unwrap (value));
		int IList.IndexOf (object? value) => Items.IndexOf (JniHost.Unwrap (value));
		void IList.Insert (int index, object? value) => Items.Insert (index, JniHost.Unwrap (value));
		void IList.Remove (object? value) => Items.Remove (JniHost.Unwrap (value));
		void IList.RemoveAt (int index) => Items.RemoveAt (index);

		/// <summary>
		/// The transfer argument is ignored here, whereas Mono.Android gives the reference to the
		/// new wrapper or deletes it as transfer says.
		/// </summary>
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JniHost.PeerOf (handle) as JavaList ?? new JavaList (handle, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Returns the wrapper's own handle, not a new local reference as Mono.Android does.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is Java.Lang.Object j)
				return j.Handle;
			return new JavaList (items).Handle;
		}
	}
}
