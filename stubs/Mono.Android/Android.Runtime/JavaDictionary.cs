// Stand-in for the Android host (Mono.Android): a java.util.HashMap of the stand-in's table, seen as a
// managed dictionary. The entries live in the Java object's content (JniHostObject.Value).
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/util/HashMap", new Dictionary<object, object?> ()).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public JavaDictionary (IDictionary items) : this ()
		{
			foreach (DictionaryEntry e in items)
				Entries [Key (e.Key)] = JniHost.Unwrap (e.Value);
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal static object Key (object? key) => JniHost.Unwrap (key) ?? throw new ArgumentNullException (nameof (key));

		internal Dictionary<object, object?> Entries {
			get {
				var o = JniHost.Find (Handle) ?? throw new ObjectDisposedException (GetType ().Name);
				lock (o) {
					if (o.Value is Dictionary<object, object?> d)
						return d;
					var fresh = new Dictionary<object, object?> ();
					o.Value = fresh;
					return fresh;
				}
			}
		}

		public int Count => Entries.Count;

		bool IDictionary.IsFixedSize => false;
		bool IDictionary.IsReadOnly => false;
		ICollection IDictionary.Keys => Entries.Keys;
		ICollection IDictionary.Values => Entries.Values;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		object? IDictionary.this [object key] { get => Entries.TryGetValue (Key (key), out var v) ? v : null; set => Entries [Key (key)] = JniHost.Unwrap (value); }
		void IDictionary.Add (object key, object? value) => Entries.Add (Key (key), JniHost.Unwrap (value));
		void IDictionary.Clear () => Entries.Clear ();
		bool IDictionary.Contains (object key) => Entries.ContainsKey (Key (key));
		IDictionaryEnumerator IDictionary.GetEnumerator () => ((IDictionary) Entries).GetEnumerator ();
		void IDictionary.Remove (object key) => Entries.Remove (Key (key));
		void ICollection.CopyTo (Array array, int index) => ((ICollection) Entries).CopyTo (array, index);
		IEnumerator IEnumerable.GetEnumerator () => ((IDictionary) Entries).GetEnumerator ();

		/// <summary>
		/// The transfer argument is ignored here, whereas Mono.Android gives the reference to the
		/// new wrapper or deletes it as transfer says.
		/// </summary>
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JniHost.PeerOf (handle) as JavaDictionary ?? new JavaDictionary (handle, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Gives the wrapper's own handle, not a new local reference as Mono.Android does.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IDictionary? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is Java.Lang.Object j)
				return j.Handle;
			return new JavaDictionary (dictionary).Handle;
		}
	}
}
