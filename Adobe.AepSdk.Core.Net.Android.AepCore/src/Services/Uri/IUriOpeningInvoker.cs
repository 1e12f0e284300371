/*
 * Wraps a Java object implementing UriOpening so managed code can open a URI and install a
 * URIHandler through the IUriOpening interface. Construction validates the handle against the Java
 * interface and keeps a global reference to the object's class. Each method uses that reference to
 * look up and cache its method id, and Dispose frees it. OpenUri sends a string and reads back a
 * Java boolean, while SetUriHandler passes the handler's existing handle, or Java null. The static
 * n_ methods and their cached delegates route calls from Java into a managed IUriOpening
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Services.Uri {

	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/uri/UriOpening", DoNotGenerateAcw=true)]
	internal class IUriOpeningInvoker : global::Java.Lang.Object, global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. This instance owns it, method-id
		/// lookups use it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming both class names, when the object does not implement
		/// UriOpening. This happens before any peer state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.adobe.marketing.mobile.services.uri.UriOpening"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it makes repeated Dispose calls
			// harmless for this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUriOpeningInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. A global copy is kept so it stays valid
			// across calls, and the local is released at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed openUri calls, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_openUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenUri_Ljava_lang_String_Handler ()
		{
			if (cb_openUri_Ljava_lang_String_ == null)
				cb_openUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenUri_Ljava_lang_String_);
			return cb_openUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a managed string without taking over its
		/// reference, then forwards to the managed implementation.
		/// </summary>
		static bool n_OpenUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenUri (uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method id is cached per instance and resolved against class_ref on first use.
		/// </summary>
		IntPtr id_openUri_Ljava_lang_String_;
		public unsafe bool OpenUri (string? uri)
		{
			if (id_openUri_Ljava_lang_String_ == IntPtr.Zero)
				id_openUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openUri", "(Ljava/lang/String;)Z");
			// The local Java string created here is deleted once the call has returned.
			IntPtr native_uri = JNIEnv.NewString (uri);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_uri);
			// The boolean result comes straight from the Java openUri call on the wrapped object.
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_openUri_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_uri);
			return __rm;
		}

		/// <summary>
		/// Delegate for Java-to-managed setUriHandler calls, built lazily.
		/// </summary>
		static Delegate? cb_setUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_;
#pragma warning disable 0169
		static Delegate GetSetUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_Handler ()
		{
			if (cb_setUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_ == null)
				cb_setUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_);
			return cb_setUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_;
		}

		static void n_SetUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler is wrapped without taking ownership, because Java still holds the
			// reference it passed.
			global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUriHandler (handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setUriHandler method id is cached per instance after the first lookup.
		/// </summary>
		IntPtr id_setUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_;
		public unsafe void SetUriHandler (global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler? handler)
		{
			if (id_setUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_ == IntPtr.Zero)
				id_setUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_ = JNIEnv.GetMethodID (class_ref, "setUriHandler", "(Lcom/adobe/marketing/mobile/services/uri/URIHandler;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as a zero handle, which Java sees as null. Otherwise the handler's
			// existing handle is passed with no new reference.
			__args [0] = new JValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_, __args);
		}

		/// <summary>
		/// Member table binding the UriOpening Java path to this type. Its class handle serves as
		/// java_class_ref in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/marketing/mobile/services/uri/UriOpening", typeof (IUriOpeningInvoker));
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this object's concrete class rather than the interface class held in
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
