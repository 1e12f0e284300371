// Stand-in for the Android host (Mono.Android): a java.util.ArrayList of the stand-in's table, seen as a
// typed managed collection; elements are converted to T as they are read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }

		public JavaList (IEnumerable<T> items) : base (items)
		{
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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

		public T this [int index] { get => As (Items [index]); set => Items [index] = JniHost.Unwrap (value); }
		public int IndexOf (T item) => Items.IndexOf (JniHost.Unwrap (item));
		public void Insert (int index, T item) => Items.Insert (index, JniHost.Unwrap (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		/// <summary>
		/// Ignores transfer, whereas Mono.Android gives the reference to the new wrapper or deletes
		/// it as transfer says.
		/// </summary>
		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JniHost.PeerOf (handle) as JavaList<T> ?? new JavaList<T> (handle, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Returns the wrapper's own handle, not a new local reference as Mono.Android does.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is Java.Lang.Object j)
				return j.Handle;
			return new JavaList<T> (items).Handle;
		}
	}
}
