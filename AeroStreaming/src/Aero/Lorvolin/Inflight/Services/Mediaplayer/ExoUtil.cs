/*
 * Exposes four static Java utility methods to C# through JNI. Every call takes the same path. The
 * arguments go into a stack-allocated JNI argument array, in the order the signature string lists
 * them. The static Java method is then invoked through the shared _members lookup, and the result
 * is converted back. String results are copied into managed strings and their local references
 * released. The one string argument is first turned into a Java string, and its local reference is
 * freed in a finally block.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/ExoUtil", DoNotGenerateAcw=true)]
	public class ExoUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java class, read from _members, so other managed code can reach
		/// the class without holding an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Single per-type cache that resolves the Java class and the method IDs by name. Every
		/// member below goes through it. The string given here must be the Java class's exact JNI
		/// name, with slashes instead of dots.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/ExoUtil", typeof (ExoUtil));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref, and ThresholdType returns the managed type
			// held by _members. Both come from one cache, so they always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether it takes over,
		/// copies or merely borrows the incoming JNI reference.
		/// </summary>
		protected ExoUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='ExoUtil']/method[@name='getFormattedDouble' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getFormattedDouble", "(DI)Ljava/lang/String;", "")]
		public static unsafe string GetFormattedDouble (double value, int precision)
		{
			// Lookup key made of the Java method name, a dot and the JNI signature.
			// (DI)Ljava/lang/String; means a double and an int go in and a java.lang.String comes
			// out, so value must sit in slot 0 and precision in slot 1.
			const string __id = "getFormattedDouble.(DI)Ljava/lang/String;";
			try {
				// The argument array lives on the stack, so nothing is allocated on the heap. Its
				// length must equal the number of parameters in the signature, here 2.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue (precision);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef copies the returned Java string into a managed string and
				// deletes the local reference, so repeated calls do not fill the JNI local
				// reference table.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='ExoUtil']/method[@name='humanReadableByteCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("humanReadableByteCount", "(JZ)Ljava/lang/String;", "")]
		public static unsafe string HumanReadableByteCount (long bytes, bool si)
		{
			// In (JZ), J is a Java long and Z a boolean, which is why bytes goes in slot 0 and si
			// in slot 1.
			const string __id = "humanReadableByteCount.(JZ)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (bytes);
				__args [1] = new global::Java.Interop.JniArgumentValue (si);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='ExoUtil']/method[@name='humanReadableByteCount' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("humanReadableByteCount", "(JZZ)Ljava/lang/String;", "")]
		public static unsafe string HumanReadableByteCount (long bytes, bool si, bool isBits)
		{
			// This shares its Java name with the two-parameter overload. Only the signature (JZZ)
			// makes the lookup pick the three-parameter Java overload, so the two keys must stay
			// different.
			const string __id = "humanReadableByteCount.(JZZ)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (bytes);
				__args [1] = new global::Java.Interop.JniArgumentValue (si);
				__args [2] = new global::Java.Interop.JniArgumentValue (isBits);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='ExoUtil']/method[@name='isValidSubtitleSoundtrackCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidSubtitleSoundtrackCode", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidSubtitleSoundtrackCode (string code)
		{
			const string __id = "isValidSubtitleSoundtrackCode.(Ljava/lang/String;)Z";
			// Creates a Java string from code as a local reference. The finally block releases it
			// after the call.
			var native_code = global::Android.Runtime.JNIEnv.NewString (code);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				// The Z return type maps directly to a C# bool, so the result needs no conversion
				// and has no reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is
				// released on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
			}
		}
	}
}
