/*
 * Exposes two Java classes to C# through Android JNI binding wrappers: Octal, whose static methods
 * each forward to the Java static method with the same JNI signature, and TarConstants, which
 * mirrors three Java integer constants (512, 1024 and 512) as C# consts. Each class keeps one
 * static XAPeerMembers instance that resolves its Java class and the method IDs used by its
 * constructor and calls. Every Octal method that takes a byte array builds a Java array from it,
 * passes its handle with the other arguments, and copies the Java array back into the managed
 * array afterwards, so writes made on the Java side reach the caller.
 */
using System;
using Android.Runtime;

namespace Org.Kamranzafar.Jtar {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='Octal']"
	[global::Android.Runtime.Register ("org/kamranzafar/jtar/Octal", DoNotGenerateAcw=true)]
	public class Octal : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer-members object rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class route its own JNI calls through this class's peer
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the binding runtime compares against when deciding how to dispatch
		/// calls on an instance of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from the same _members object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected Octal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='Octal']/constructor[@name='Octal' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Octal () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so creating a second Java
			// object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor signature "()V";
				// passing GetType() lets a managed subclass be created as its registered Java
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference and releases the local one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object allocated above; it must follow
				// SetHandle so the peer is already linked.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type, this object caches the Java class lookup and method IDs, and every
		/// member here reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/kamranzafar/jtar/Octal", typeof (Octal));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='Octal']/method[@name='getCheckSumOctalBytes' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getCheckSumOctalBytes", "(J[BII)I", "")]
		public static unsafe int GetCheckSumOctalBytes (long value, byte[] buf, int offset, int length)
		{
			const string __id = "getCheckSumOctalBytes.(J[BII)I";

			// Creates a Java byte array holding buf's contents, because the Java method cannot
			// read a managed array directly.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				// The four argument slots live on the stack and must match the signature order:
				// value, array handle, offset, length.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_buf);
				__args [2] = new global::Java.Interop.JniArgumentValue (offset);
				__args [3] = new global::Java.Interop.JniArgumentValue (length);
				// Calls the static Java method and returns its int result unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the caller's array still receives any
				// bytes already written and the local reference is freed; both steps are skipped
				// when buf is null.
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy-back has finished.
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='Octal']/method[@name='getLongOctalBytes' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getLongOctalBytes", "(J[BII)I", "")]
		public static unsafe int GetLongOctalBytes (long value, byte[] buf, int offset, int length)
		{
			const string __id = "getLongOctalBytes.(J[BII)I";

			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_buf);
				__args [2] = new global::Java.Interop.JniArgumentValue (offset);
				__args [3] = new global::Java.Interop.JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='Octal']/method[@name='getOctalBytes' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getOctalBytes", "(J[BII)I", "")]
		public static unsafe int GetOctalBytes (long value, byte[] buf, int offset, int length)
		{
			// Same argument layout and copy-back as the two methods above, bound to a third Java
			// method with the identical signature.
			const string __id = "getOctalBytes.(J[BII)I";

			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_buf);
				__args [2] = new global::Java.Interop.JniArgumentValue (offset);
				__args [3] = new global::Java.Interop.JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='Octal']/method[@name='parseOctal' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("parseOctal", "([BII)J", "")]
		public static unsafe long ParseOctal (byte[] header, int offset, int length)
		{
			// Signature ([BII)J: byte[], int offset, int length, returning a Java long; unlike the
			// other three methods, there is no leading long argument.
			const string __id = "parseOctal.([BII)J";

			// The header bytes are copied into a new Java array so the Java method can read them
			// by offset and length.
			IntPtr native_header = global::Android.Runtime.JNIEnv.NewArray (header);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_header);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				// Int64 invocation, because the J return type maps to C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The array is copied back here too, which keeps the three-argument path
				// consistent with the others even though this call only returns a value.
				if (header != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_header, header);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_header);
				}
				GC.KeepAlive (header);
			}
		}

	}
}
namespace Org.Kamranzafar.Jtar {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='TarConstants']"
	[global::Android.Runtime.Register ("org/kamranzafar/jtar/TarConstants", DoNotGenerateAcw=true)]
	public class TarConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='TarConstants']/field[@name='DATA_BLOCK']"
		[Register ("DATA_BLOCK")]
		public const int DataBlock = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='TarConstants']/field[@name='EOF_BLOCK']"
		[Register ("EOF_BLOCK")]
		public const int EofBlock = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='TarConstants']/field[@name='HEADER_BLOCK']"
		[Register ("HEADER_BLOCK")]
		public const int HeaderBlock = (int) 512;


		/// <summary>
		/// The three consts above are compile-time values copied into callers, so reading them
		/// makes no JNI call; EofBlock is 1024, two 512-byte blocks.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same peer-members routing as in Octal, but bound to this class's own _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TarConstants object for the runtime.
		/// </summary>
		protected TarConstants (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.kamranzafar.jtar']/class[@name='TarConstants']/constructor[@name='TarConstants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TarConstants () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a peer handle is already set, following the same
			// create-then-finish order as the Octal constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java TarConstants class for this wrapper's handle and constructor; the
		/// consts do not use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/kamranzafar/jtar/TarConstants", typeof (TarConstants));
	}
}
