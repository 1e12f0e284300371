// Stand-in for the iOS host: ObjCRuntime.Runtime. Objective-C objects are entries in an in-memory
// table (handle -> managed peer); classes and selectors are interned names with handles of their own.
using System.Reflection;
using Foundation;

namespace ObjCRuntime {
	public static class Runtime {
		static readonly object gate = new object ();
		static long lastHandle = 0x10000;
		static readonly Dictionary<IntPtr, NSObject> peers = new Dictionary<IntPtr, NSObject> ();
		static readonly Dictionary<string, IntPtr> handlesByName = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> namesByHandle = new Dictionary<IntPtr, string> ();

		public static event MarshalManagedExceptionHandler? MarshalManagedException;

		internal static IntPtr NewHandle ()
		{
			return (IntPtr) Interlocked.Add (ref lastHandle, 0x10);
		}

		internal static NativeHandle Intern (string kind, string name)
		{
			lock (gate) {
				var key = kind + ":" + name;
				if (!handlesByName.TryGetValue (key, out var handle)) {
					handle = NewHandle ();
					handlesByName [key] = handle;
					namesByHandle [handle] = key;
				}
				return handle;
			}
		}

		internal static string? NameOf (string kind, IntPtr handle)
		{
			lock (gate) {
				if (namesByHandle.TryGetValue (handle, out var key) && key.StartsWith (kind + ":", StringComparison.Ordinal))
					return key.Substring (kind.Length + 1);
				return null;
			}
		}

		internal static void Register (NSObject obj)
		{
			lock (gate)
				peers [obj.Handle] = obj;
		}

		internal static void Unregister (IntPtr handle)
		{
			lock (gate)
				peers.Remove (handle);
		}

		/// <summary>The managed peer of a live object handle, or null.</summary>
		public static NSObject? GetNSObject (IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
				return null;
			lock (gate)
				return peers.TryGetValue (ptr, out var obj) ? obj : null;
		}

		/// <summary>
		/// The peer of the handle; an object without a peer of that type gets one made through the
		/// type's handle constructor, as the host does for objects that come from native code.
		/// </summary>
		public static T? GetNSObject<T> (NativeHandle ptr) where T : NSObject
		{
			if (ptr == NativeHandle.Zero)
				return null;
			var existing = GetNSObject (ptr.Handle);
			if (existing is T typed)
				return typed;
			if (existing is not null || typeof (T).IsAbstract)
				return null;
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var ctor = typeof (T).GetConstructor (flags, null, new [] { typeof (NativeHandle) }, null);
			if (ctor is not null)
				return (T) ctor.Invoke (new object [] { ptr });
			ctor = typeof (T).GetConstructor (flags, null, new [] { typeof (NativeHandle), typeof (bool) }, null);
			return (T?) ctor?.Invoke (new object [] { ptr, false });
		}

		/// <summary>
		/// Stand-in side: hands an exception thrown in managed code called from native code to the
		/// app's MarshalManagedException handlers, and answers the mode they chose.
		/// </summary>
		public static MarshalManagedExceptionMode OnMarshalManagedException (Exception exception)
		{
			var args = new MarshalManagedExceptionEventArgs (exception, MarshalManagedExceptionMode.Default);
			MarshalManagedException?.Invoke (null, args);
			return args.ExceptionMode;
		}
	}
}
