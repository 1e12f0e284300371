/*
 * Wraps a Java object that implements URIHandler so managed code can call getURIDestination on it
 * through the IURIHandler interface. The constructor first checks that the handle really is an
 * instance of that Java interface. It then keeps the object's runtime class as a global reference,
 * which method lookups use and Dispose releases. GetURIDestination carries calls from managed code
 * to Java, converting the string and wrapping the returned Intent. The n_ method and its cached
 * delegate carry calls from Java into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Services.Uri {

	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/uri/URIHandler", DoNotGenerateAcw=true)]
	internal class IURIHandlerInvoker : global::Java.Lang.Object, global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not to the interface. This
		/// instance owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a wrong object is rejected before a peer is
		/// built. It returns the handle unchanged so it can be passed straight to base.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.adobe.marketing.mobile.services.uri.URIHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose skips the delete. The
			// base call then releases the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IURIHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one that
			// outlives the current JNI frame, and the local is deleted straight away.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getURIDestination_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURIDestination_Ljava_lang_String_Handler ()
		{
			if (cb_getURIDestination_Ljava_lang_String_ == null)
				cb_getURIDestination_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetURIDestination_Ljava_lang_String_);
			return cb_getURIDestination_Ljava_lang_String_;
		}

		/// <summary>
		/// Carries calls from Java into a managed IURIHandler implementation. The Java string is
		/// copied into a managed string, and its reference is left with the caller.
		/// </summary>
		static IntPtr n_GetURIDestination_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			// The resulting Intent is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetURIDestination (uri));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method id is cached per instance on first use.
		/// </summary>
		IntPtr id_getURIDestination_Ljava_lang_String_;
		public unsafe global::Android.Content.Intent? GetURIDestination (string? uri)
		{
			if (id_getURIDestination_Ljava_lang_String_ == IntPtr.Zero)
				id_getURIDestination_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getURIDestination", "(Ljava/lang/String;)Landroid/content/Intent;");
			// NewString creates a local Java string that is deleted after the call.
			IntPtr native_uri = JNIEnv.NewString (uri);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_uri);
			// TransferLocalRef gives the returned Intent's local reference to the wrapper; a zero
			// handle gives null.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getURIDestination_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_uri);
			return __rm;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/marketing/mobile/services/uri/URIHandler", typeof (IURIHandlerInvoker));
		/// <summary>
		/// Handle of the URIHandler interface class, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
