/*
 * Wraps a Java object that implements the IContentDiscoveryService interface so that managed code
 * can call it, and routes calls from Java back into managed implementations. Managed calls
 * (CancelContentDiscoveryRequest, RegisterContentDiscovery, SendContentDiscoveryRequest,
 * UnregisterContentDiscovery, AsBinder) look up a JNI method ID on the object's runtime class,
 * pack arguments into a stack-allocated JValue array and call through JNIEnv. The static n_
 * methods go the other way: they find the managed peer for a Java `this`, convert the arguments
 * and forward to the interface method. Each Get…Handler builds the delegate for an n_ method once
 * and caches it. The constructor must take a global class reference before any call, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryService']"
    [Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService", DoNotGenerateAcw=true)]
    internal class IContentDiscoveryServiceInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class.
		/// Every method-ID lookup below resolves against it, so it must stay valid from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shared static peer-member table for the interface, the same for every instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the per-instance runtime class rather than the interface class, so lookups see
			// the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			// Handle of the interface class resolved through _members; Validate uses it for the
			// instance check.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the existing managed peer for the handle, or creates one; transfer says
			// whether ownership of the JNI reference passes to that peer.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a handle whose object does not implement
			// the interface fails here before any peer is set up. The message names the object's
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery.IContentDiscoveryService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose call skips the delete
			// instead of releasing the same global reference twice. The base dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentDiscoveryServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by all instances; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_cancelContentDiscoveryRequest_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelContentDiscoveryRequest_ILjava_lang_String_Handler ()
		{
			// Built lazily on first request and reused afterward. The method name matches the
			// connector named in the Register attribute on
			// ContentDiscoveryServiceStubInvoker.CancelContentDiscoveryRequest.
			if (cb_cancelContentDiscoveryRequest_ILjava_lang_String_ == null)
				cb_cancelContentDiscoveryRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelContentDiscoveryRequest_ILjava_lang_String_);
			return cb_cancelContentDiscoveryRequest_ILjava_lang_String_;
		}

		static void n_CancelContentDiscoveryRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Java calls this with its own `this`. DoNotTransfer leaves the caller owning the
			// reference, so the peer lookup and the string conversion below do not free it.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelContentDiscoveryRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_cancelContentDiscoveryRequest_ILjava_lang_String_;
		public unsafe void CancelContentDiscoveryRequest (int p0, string p1)
		{
			// Looked up on first call and cached per instance. The signature
			// (ILjava/lang/String;)V means int, String, returns void.
			if (id_cancelContentDiscoveryRequest_ILjava_lang_String_ == IntPtr.Zero)
				id_cancelContentDiscoveryRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelContentDiscoveryRequest", "(ILjava/lang/String;)V");
			// Creates a Java string as a local reference; it is deleted right after the call so
			// repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument order must match the JNI signature: int first, then the string handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_cancelContentDiscoveryRequest_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I;
#pragma warning disable 0169
		static Delegate GetRegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_IHandler ()
		{
			if (cb_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I == null)
				cb_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I);
			return cb_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I;
		}

		/// <summary>
		/// Converts the Java callback reference to its managed peer before forwarding. The callback
		/// parameter is typed nullable even though the lookup result is asserted non-null.
		/// </summary>
		static void n_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback? p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterContentDiscovery (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I;
		public unsafe void RegisterContentDiscovery (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback? p0, int p1)
		{
			// The signature takes an IContentDiscoveryCallback and an int and returns void.
			if (id_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I == IntPtr.Zero)
				id_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I = JNIEnv.GetMethodID (class_ref, "registerContentDiscovery", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null callback is passed to Java as a null reference (IntPtr.Zero) rather than
			// throwing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I, __args);
		}

		static Delegate? cb_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ;
#pragma warning disable 0169
		static Delegate GetSendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZHandler ()
		{
			if (cb_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ == null)
				cb_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ);
			return cb_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ;
		}

		static IntPtr n_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed string result becomes a new Java string whose handle goes back to the
			// Java caller as the return value.
			return JNIEnv.NewString (__this.SendContentDiscoveryRequest (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ;
		public unsafe string? SendContentDiscoveryRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable? p0, int p1, bool p2)
		{
			// The signature takes the request parcelable, an int and a boolean, and returns a
			// String.
			if (id_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ == IntPtr.Zero)
				id_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ = JNIEnv.GetMethodID (class_ref, "sendContentDiscoveryRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ContentDiscoveryRequestParcelable;IZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString free it
			// after copying the text, and the result is typed nullable.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_unregisterContentDiscovery_I;
#pragma warning disable 0169
		static Delegate GetUnregisterContentDiscovery_IHandler ()
		{
			if (cb_unregisterContentDiscovery_I == null)
				cb_unregisterContentDiscovery_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterContentDiscovery_I);
			return cb_unregisterContentDiscovery_I;
		}

		static void n_UnregisterContentDiscovery_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only an int crosses, so no argument conversion is needed beyond the peer lookup.
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterContentDiscovery (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterContentDiscovery_I;
		public unsafe void UnregisterContentDiscovery (int p0)
		{
			// The signature (I)V means one int, returning void; no local references are created,
			// so there is nothing to free afterward.
			if (id_unregisterContentDiscovery_I == IntPtr.Zero)
				id_unregisterContentDiscovery_I = JNIEnv.GetMethodID (class_ref, "unregisterContentDiscovery", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterContentDiscovery_I, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IBinder result into a local JNI handle that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is handed to the managed IBinder peer with
			// TransferLocalRef, so the peer takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name and tied to this invoker type.
		/// ThresholdType, JniPeerMembers and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService", typeof (IContentDiscoveryServiceInvoker));
    }

}
