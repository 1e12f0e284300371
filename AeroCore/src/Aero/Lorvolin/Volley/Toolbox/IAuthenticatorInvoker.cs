// The invoker that the IAuthenticator interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.volley.toolbox.Authenticator and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Volley.Toolbox {

	[global::Android.Runtime.Register ("aero/lorvolin/volley/toolbox/Authenticator", DoNotGenerateAcw=true)]
	internal partial class IAuthenticatorInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Volley.Toolbox.IAuthenticator {

		/// <summary>
		/// Peer members keyed on the Java interface name; java_class_ref reads its class handle for
		/// the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/volley/toolbox/Authenticator", typeof (IAuthenticatorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the bound classes, this returns the concrete class of the wrapped object held
			// in class_ref, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; the method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Aero.Lorvolin.Volley.Toolbox.IAuthenticator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Volley.Toolbox.IAuthenticator> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so the type check runs before
		/// Java.Lang.Object takes the handle; a mismatch throws InvalidCastException naming the
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.volley.toolbox.Authenticator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthenticatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_invalidateAuthToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvalidateAuthToken_Ljava_lang_String_Handler ()
		{
			if (cb_invalidateAuthToken_Ljava_lang_String_ == null)
				cb_invalidateAuthToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvalidateAuthToken_Ljava_lang_String_);
			return cb_invalidateAuthToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for invalidateAuthToken: finds the managed peer with
		/// DoNotTransfer, since the JNI caller keeps both handles, converts the Java string and
		/// dispatches to the interface method.
		/// </summary>
		static void n_InvalidateAuthToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Volley.Toolbox.IAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateAuthToken (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first call, resolved against the concrete class in
		/// class_ref.
		/// </summary>
		IntPtr id_invalidateAuthToken_Ljava_lang_String_;
		public unsafe void InvalidateAuthToken (global::System.String p0)
		{
			if (id_invalidateAuthToken_Ljava_lang_String_ == IntPtr.Zero)
				id_invalidateAuthToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "invalidateAuthToken", "(Ljava/lang/String;)V");
			// NewString makes a local reference; it is deleted once the call returns so repeated
			// calls don't pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_invalidateAuthToken_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_getAuthToken;
#pragma warning disable 0169
		static Delegate GetGetAuthTokenHandler ()
		{
			if (cb_getAuthToken == null)
				cb_getAuthToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthToken);
			return cb_getAuthToken;
		}

		/// <summary>
		/// Converts the managed AuthToken to a new Java string and returns its local reference as
		/// the JNI result.
		/// </summary>
		static IntPtr n_GetAuthToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Volley.Toolbox.IAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthToken);
		}
#pragma warning restore 0169

		IntPtr id_getAuthToken;
		public unsafe global::System.String AuthToken {
			get {
				if (id_getAuthToken == IntPtr.Zero)
					id_getAuthToken = JNIEnv.GetMethodID (class_ref, "getAuthToken", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString free
				// it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthToken), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
