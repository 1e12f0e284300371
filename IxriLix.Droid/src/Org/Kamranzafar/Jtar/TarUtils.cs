/*
 * Exposes the Java class org.kamranzafar.jtar.TarUtils to .NET through JNI, with each managed
 * member forwarding to the Java member of the same name and JNI signature. All members look up the
 * Java class and methods through the one shared static _members table. The static methods marshal
 * their arguments into a stack-allocated JniArgumentValue array, invoke the Java method and
 * convert its result. Java references passed in are kept alive, or their local references deleted,
 * once the call returns. The parameterless constructor creates a Java peer only when no handle is
 * already attached.
 */
#pragma warning disable CS1591
namespace Org.Kamranzafar.Jtar {
	[global::Android.Runtime.Register ("org/kamranzafar/jtar/TarUtils", DoNotGenerateAcw=true)]
	public class TarUtils : global::Java.Lang.Object {
		/// <summary>
		/// A single lookup table, shared by every member of the class, that caches the Java class
		/// and its method IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/kamranzafar/jtar/TarUtils", typeof (TarUtils));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected TarUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TarUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const global::System.String __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes ownership of the local reference returned by StartCreateInstance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("calculateTarSize", "(Ljava/io/File;)J", "")]
		public static unsafe long CalculateTarSize (global::Java.IO.File path)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null File is passed to Java as a null reference, IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((path == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("calculateTarSize.(Ljava/io/File;)J", __args);
				return __rm;
			} finally {
				// Keeps path from being collected while Java may still be using its handle.
				global::System.GC.KeepAlive (path);
			}
		}

		[global::Android.Runtime.Register ("trim", "(Ljava/lang/String;C)Ljava/lang/String;", "")]
		public static unsafe string? Trim (string? s, char c)
		{
			// The Java string created here is a local reference owned by this method and released
			// in the finally block.
			global::System.IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				__args [1] = new global::Java.Interop.JniArgumentValue (c);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("trim.(Ljava/lang/String;C)Ljava/lang/String;", __args);
				// Ownership of the returned local reference passes to GetString, which copies the
				// text into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}
	}
}
#pragma warning restore CS1591
