/*
 * Exposes a Java class's static encrypt and decrypt routines to C# through JNI. Each call turns a
 * C# string into a Java string, passes it along with the Java handle of an EncryptionVersion, and
 * turns the Java result back into a C# string. Both calls are looked up through one static
 * peer-member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Welrara.Infra.Controller {
	[global::Android.Runtime.Register ("com/welrara/infra/controller/DBEncryptionHelper", DoNotGenerateAcw=true)]
	public class DBEncryptionHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java class, read from the same member table that every call
		/// below uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Don't want to be able to dynamically access types based solely on reading them, since could end up with a de-facto ctor list from the n-1 rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the inherited invocation helpers resolve
			// methods against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// releasing the given reference.
		/// </summary>
		protected DBEncryptionHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the slash-separated JNI class name, which must match the Java class exactly for
		/// any method lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/controller/DBEncryptionHelper", typeof (DBEncryptionHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionHelper']/constructor[@name='DBEncryptionHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DBEncryptionHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a subclass have its own Java class allocated rather than this
			// one.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this object. TransferLocalRef hands the local reference to this wrapper.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionHelper']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='com.welrara.infra.utils.EncryptionVersion'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decrypt", "(Lcom/welrara/infra/utils/EncryptionVersion;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (global::Com.Welrara.Infra.Utils.EncryptionVersion? encVersion, string? cipherText)
		{
			// Creates a JNI local reference for the text, released in the finally block even if
			// the Java call throws.
			var native_cipherText = JNIEnv.NewString (cipherText);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null encVersion is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (encVersion == null ? IntPtr.Zero : ((global::Java.Lang.Object) encVersion).Handle);
				__args [1] = new JniArgumentValue (native_cipherText);
				// The id joins the method name and the JNI signature, selecting the static decrypt
				// that takes an EncryptionVersion and a String and returns a String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Lcom/welrara/infra/utils/EncryptionVersion;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_cipherText);
				// Keeps encVersion's managed wrapper reachable until the Java call returns, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (encVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionHelper']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='com.welrara.infra.utils.EncryptionVersion'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encrypt", "(Lcom/welrara/infra/utils/EncryptionVersion;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encrypt (global::Com.Welrara.Infra.Utils.EncryptionVersion? encVersion, string? plainText)
		{
			// Follows the same steps as Decrypt, calling the Java encrypt method instead.
			var native_plainText = JNIEnv.NewString (plainText);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encVersion == null ? IntPtr.Zero : ((global::Java.Lang.Object) encVersion).Handle);
				__args [1] = new JniArgumentValue (native_plainText);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Lcom/welrara/infra/utils/EncryptionVersion;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_plainText);
				GC.KeepAlive (encVersion);
			}
		}

	}
}
