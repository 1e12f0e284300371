// Stand-in for the Android host (Mono.Android): a java.util.HashMap of the stand-in's table, seen as a
// typed managed dictionary; keys and values are converted as they are read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }

		public JavaDictionary (IDictionary<K, V> items)
		{
			foreach (var e in items)
				Entries [Key (e.Key)] = JniHost.Unwrap (e.Value);
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static K KeyOf (object key) => (K) JniHost.Wrap (key, typeof (K))!;
		static V ValueOf (object? value) => (V) JniHost.Wrap (value, typeof (V))!;

		public V this [K key] {
			get => Entries.TryGetValue (Key (key), out var v) ? ValueOf (v) : throw new KeyNotFoundException (key?.ToString ());
			set => Entries [Key (key)] = JniHost.Unwrap (value);
		}

		/// <summary>
		/// Keys and Values are copies made on each read, unlike the real class's live views of the
		/// Java map.
		/// </summary>
		public ICollection<K> Keys => Entries.Keys.Select (KeyOf).ToList ();
		public ICollection<V> Values => Entries.Values.Select (ValueOf).ToList ();
		public bool IsReadOnly => false;

		public void Add (K key, V value) => Entries.Add (Key (key), JniHost.Unwrap (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Entries.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && EqualityComparer<V>.Default.Equals (v, item.Value);
		public bool ContainsKey (K key) => Entries.ContainsKey (Key (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var e in this)
				array [arrayIndex++] = e;
		}
		public bool Remove (K key) => Entries.Remove (Key (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			if (Entries.TryGetValue (Key (key), out var v)) {
				value = ValueOf (v);
				return true;
			}
			value = default!;
			return false;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
			=> Entries.ToList ().Select (e => new KeyValuePair<K, V> (KeyOf (e.Key), ValueOf (e.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Ignores transfer and never takes ownership; the real class honours transfer.
			return JniHost.PeerOf (handle) as JavaDictionary<K, V> ?? new JavaDictionary<K, V> (handle, JniHandleOwnership.DoNotTransfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			// Returns the existing handle, where the real class returns a new local reference.
			if (dictionary is Java.Lang.Object j)
				return j.Handle;
			return new JavaDictionary<K, V> (dictionary).Handle;
		}
	}
}
