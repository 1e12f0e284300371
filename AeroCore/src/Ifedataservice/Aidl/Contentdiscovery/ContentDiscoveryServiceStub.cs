// The AIDL stub aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery.IContentDiscoveryService$Stub: the Binder base that a service implementing IContentDiscoveryService extends; its invoker and subclasses are in this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryService']/class[@name='Stub']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class ContentDiscoveryServiceStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService {
		/// <summary>
		/// The JNI name ends in $Stub because the Java class is nested inside the
		/// IContentDiscoveryService interface. _members resolves that class once for every call
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService$Stub", typeof (ContentDiscoveryServiceStub));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java stub object. No Java constructor runs here.
		/// </summary>
		protected ContentDiscoveryServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ContentDiscoveryServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call above leaves Handle at IntPtr.Zero. It is already non-zero when Java
			// itself built the object and the runtime attached this managed peer first. Creating a
			// second Java object at that point would break the pairing, so the constructor
			// returns.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than typeof(ContentDiscoveryServiceStub), so the
				// Java class registered for the actual subclass is instantiated. The class is
				// abstract, so GetType() is always a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper. The wrapper
				// keeps its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor ()V on the object just attached. It must
				// follow SetHandle, because it works on this instance's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder connector. GetAsBinderHandler, named in the Register
		/// attribute on AsBinder, creates it on the first request and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls to asBinder on a managed subclass arrive here. It looks up the managed peer
		/// without taking ownership of the caller's reference. It then calls the virtual AsBinder
		/// so that an override takes effect, and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// For a subclass instance, the Java asBinder of this class is called non-virtually. An
			// override that calls base.AsBinder therefore reaches the Java method instead of
			// looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to Java as a null reference. Otherwise the wrapper's
				// existing handle is passed, without creating a new reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as IContentDiscoveryService and takes over the local
				// reference that Java returned.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle is not
				// released while Java is still reading it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the cancel connector. It is created on the first request by the
		/// handler getter named in the Register attribute below.
		/// </summary>
		static Delegate? cb_CancelContentDiscoveryRequest_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelContentDiscoveryRequest_ILjava_lang_String_Handler ()
		{
			if (cb_CancelContentDiscoveryRequest_ILjava_lang_String_ == null)
				cb_CancelContentDiscoveryRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelContentDiscoveryRequest_ILjava_lang_String_);
			return cb_CancelContentDiscoveryRequest_ILjava_lang_String_;
		}

		/// <summary>
		/// The int passes through unchanged. The Java string is copied into a managed string, and a
		/// null Java string becomes null. The call then goes to the subclass's implementation.
		/// </summary>
		static void n_CancelContentDiscoveryRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CancelContentDiscoveryRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass supplies the cancel handling. Java calls to
		/// cancelContentDiscoveryRequest reach it through the handler above.
		/// </summary>
		[Register ("cancelContentDiscoveryRequest", "(ILjava/lang/String;)V", "GetCancelContentDiscoveryRequest_ILjava_lang_String_Handler")]
		public abstract void CancelContentDiscoveryRequest (int p0, string p1);

		/// <summary>
		/// Delegate cache for the register connector. It is filled on first use and reused for
		/// every later request.
		/// </summary>
		static Delegate? cb_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I;
#pragma warning disable 0169
		static Delegate GetRegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_IHandler ()
		{
			if (cb_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I == null)
				cb_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I);
			return cb_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I;
		}

		static void n_RegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped without owning the caller's reference. When it is a plain
			// Java object rather than a managed implementation, the runtime wraps it with
			// IContentDiscoveryCallbackInvoker, so calls on p0 go back into Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterContentDiscovery (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each subclass decides what to do with the callback and the int that Java passes with it.
		/// </summary>
		[Register ("registerContentDiscovery", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback;I)V", "GetRegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_IHandler")]
		public abstract void RegisterContentDiscovery (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback? p0, int p1);

		/// <summary>
		/// Delegate cache for the send connector, created once and then reused.
		/// </summary>
		static Delegate? cb_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ;
#pragma warning disable 0169
		static Delegate GetSendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZHandler ()
		{
			if (cb_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ == null)
				cb_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ);
			return cb_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ;
		}

		static IntPtr n_SendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request parcelable is wrapped without taking ownership. The Java boolean arrives
			// already converted to a bool.
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, returned as a local reference. A null
			// result is returned as a null reference.
			return JNIEnv.NewString (__this.SendContentDiscoveryRequest (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. A subclass must return the string that Java receives from
		/// sendContentDiscoveryRequest.
		/// </summary>
		[Register ("sendContentDiscoveryRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ContentDiscoveryRequestParcelable;IZ)Ljava/lang/String;", "GetSendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZHandler")]
		public abstract string? SendContentDiscoveryRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable? p0, int p1, bool p2);

		/// <summary>
		/// Delegate cache for the unregister connector, created on the first request.
		/// </summary>
		static Delegate? cb_UnregisterContentDiscovery_I;
#pragma warning disable 0169
		static Delegate GetUnregisterContentDiscovery_IHandler ()
		{
			if (cb_UnregisterContentDiscovery_I == null)
				cb_UnregisterContentDiscovery_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterContentDiscovery_I);
			return cb_UnregisterContentDiscovery_I;
		}

		/// <summary>
		/// Passes the int straight to the subclass, with no conversion or reference handling.
		/// </summary>
		static void n_UnregisterContentDiscovery_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ContentDiscoveryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterContentDiscovery (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract counterpart to RegisterContentDiscovery, implemented by each subclass.
		/// </summary>
		[Register ("unregisterContentDiscovery", "(I)V", "GetUnregisterContentDiscovery_IHandler")]
		public abstract void UnregisterContentDiscovery (int p0);
	}
}
