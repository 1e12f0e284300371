/*
 * Exposes a Java content discovery service class to managed code through JNI, forwarding each
 * managed call to the matching Java method by its JNI name and signature. Calls in the other
 * direction, where Java invokes one of these methods on an instance whose managed type overrides
 * it, arrive through the static n_ methods. The handler getters named in each Register attribute
 * supply those n_ methods as delegates. Every n_ method wraps the raw handles in managed objects
 * and then calls the virtual managed method. All lookups share the single static peer-members
 * table for the Java class.
 */
using System;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Contentdiscovery {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it binds to the
	/// existing Java class of that name.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/contentdiscovery/ContentDiscoveryService", DoNotGenerateAcw=true)]
	public class ContentDiscoveryService : Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.ContentDiscoveryServiceStub {
		/// <summary>
		/// Holds the JNI class reference and the method-ID cache that every forwarding method below
		/// looks up by its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/contentdiscovery/ContentDiscoveryService", typeof (ContentDiscoveryService));

		/// <summary>
		/// Hides the base class's class_ref so code that uses this type gets this Java class's
		/// handle rather than the stub's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual calls compare the runtime type against this threshold: for an instance of
		/// exactly this type the Java method is dispatched virtually, while a managed subclass gets
		/// a non-virtual call to this class's implementation, so an override calling base does not
		/// loop back into itself.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected ContentDiscoveryService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_cancelContentDiscoveryRequest_ILjava_lang_String_;

		/// <summary>
		/// Creates the delegate only on first request and caches it in the static field, so JNI
		/// registration reuses one wrapper instead of a new one per lookup.
		/// </summary>
		static Delegate GetCancelContentDiscoveryRequest_ILjava_lang_String_Handler ()
		{
			if (cb_cancelContentDiscoveryRequest_ILjava_lang_String_ == null)
				cb_cancelContentDiscoveryRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_CancelContentDiscoveryRequest_ILjava_lang_String_));
			return cb_cancelContentDiscoveryRequest_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls cancelContentDiscoveryRequest on an instance with a managed
		/// override; DoNotTransfer leaves the caller-owned local references untouched.
		/// </summary>
		static void n_CancelContentDiscoveryRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.CancelContentDiscoveryRequest (refId, requestId);
		}

		[Register ("cancelContentDiscoveryRequest", "(ILjava/lang/String;)V", "GetCancelContentDiscoveryRequest_ILjava_lang_String_Handler")]
		public override unsafe void CancelContentDiscoveryRequest (int refId, string? requestId)
		{
			// A null requestId produces IntPtr.Zero, which Java receives as null.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Slot order must match the signature (ILjava/lang/String;)V: slot 0 holds the int
				// refId and slot 1 holds the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (native_requestId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelContentDiscoveryRequest.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference created above even when the Java call
				// throws, so repeated calls do not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// The empty connector means there is no managed override path, since this is a static Java
		/// factory.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;)Laero/lorvolin/inflight/services/contentdiscovery/ContentDiscoveryService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Contentdiscovery.ContentDiscoveryService? GetInstance (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference instead of being dereferenced.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Laero/lorvolin/inflight/services/contentdiscovery/ContentDiscoveryService;", __args);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Contentdiscovery.ContentDiscoveryService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Keeps the managed context wrapper alive until the Java call has returned, so its
			// handle cannot be finalized mid-call.
			GC.KeepAlive (context);
			}
		}

		static Delegate cb_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I;

		static Delegate GetRegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_IHandler ()
		{
			if (cb_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I == null)
				cb_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I));
			return cb_registerContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I;
		}

		static void n_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is resolved as the interface type, so Java-side implementations arrive
			// wrapped as IContentDiscoveryCallback.
			var __callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterContentDiscovery (__callback, refId);
		}

		[Register ("registerContentDiscovery", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback;I)V", "GetRegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_IHandler")]
		public override unsafe void RegisterContentDiscovery (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback? callback, int refId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerContentDiscovery.(Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback;I)V", this, __args);
			} finally {
			// Keeps the callback wrapper reachable until Java has received the reference.
			GC.KeepAlive (callback);
			}
		}

		static Delegate cb_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ;

		static Delegate GetSendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZHandler ()
		{
			if (cb_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ == null)
				cb_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_L (n_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ));
			return cb_sendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ;
		}

		/// <summary>
		/// Returns the managed result as a new Java local string; a null result becomes
		/// IntPtr.Zero, which Java reads as null.
		/// </summary>
		static IntPtr n_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int refId, bool mode)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __parcel = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable> (native_parcel, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendContentDiscoveryRequest (__parcel, refId, mode));
		}

		[Register ("sendContentDiscoveryRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ContentDiscoveryRequestParcelable;IZ)Ljava/lang/String;", "GetSendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZHandler")]
		public override unsafe string? SendContentDiscoveryRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable? parcel, int refId, bool mode)
		{
			try {
				// Three slots match (…ContentDiscoveryRequestParcelable;IZ): the parcel handle,
				// then refId, then mode as a Java boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue (refId);
				__args [2] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendContentDiscoveryRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ContentDiscoveryRequestParcelable;IZ)Ljava/lang/String;", this, __args);
				// Copies the Java string into a managed string and deletes the returned local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Keeps the parcel wrapper alive through the call so its handle remains valid.
			GC.KeepAlive (parcel);
			}
		}

		static Delegate cb_unregisterContentDiscovery_I;

		static Delegate GetUnregisterContentDiscovery_IHandler ()
		{
			if (cb_unregisterContentDiscovery_I == null)
				cb_unregisterContentDiscovery_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UnregisterContentDiscovery_I));
			return cb_unregisterContentDiscovery_I;
		}

		static void n_UnregisterContentDiscovery_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterContentDiscovery (refId);
		}

		[Register ("unregisterContentDiscovery", "(I)V", "GetUnregisterContentDiscovery_IHandler")]
		public override unsafe void UnregisterContentDiscovery (int refId)
		{
			// With only an int argument there is no reference to release or keep alive, so no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterContentDiscovery.(I)V", this, __args);
		}
	}
}
