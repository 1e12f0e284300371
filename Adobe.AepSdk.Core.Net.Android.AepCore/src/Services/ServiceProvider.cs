/*
 * Exposes the Java ServiceProvider object to managed code, with one property for each service it
 * hands out. Reading a property calls the matching Java getter through the shared _members table.
 * The returned local reference is wrapped as a managed interface that takes ownership of it, and
 * the Logging and Networking setters send a Java handle back. Each cb_ field lazily caches a
 * delegate over an n_ method; when Java calls into a managed override, that method turns the raw
 * this-handle back into the managed object and forwards to the property. The static Instance
 * property reaches Java's getInstance, so callers start there.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Services {
	[global::Android.Runtime.RegisterAttribute ("com/adobe/marketing/mobile/services/ServiceProvider", DoNotGenerateAcw=true)]
	public class ServiceProvider : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getAppContextService. It stays null
		/// until the handler below first runs, and is then reused for later requests.
		/// </summary>
		static Delegate? cb_getAppContextService;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// AppContextService, so renaming it without also changing that string breaks binding of
		/// managed overrides.
		/// </summary>
		static Delegate GetGetAppContextServiceHandler ()
		{
			if (cb_getAppContextService is null)
				cb_getAppContextService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppContextService);
			return cb_getAppContextService;
		}

		/// <summary>
		/// This is the entry point for Java calls: jnienv and native__this are raw JNI pointers.
		/// </summary>
		static nint n_GetAppContextService (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, because Java still owns it.
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to whatever the property returns, including an
			// override's result. The JNI caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.AppContextService);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is virtual so a managed subclass can override it. The method name, JNI
		/// signature and handler name in the attribute must all match the Java class and the
		/// handler method above.
		/// </summary>
		public virtual unsafe global::Com.Adobe.Marketing.Mobile.Services.IAppContextService? AppContextService {
			[Register ("getAppContextService", "()Lcom/adobe/marketing/mobile/services/AppContextService;", "GetGetAppContextServiceHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. _members
				// resolves the method by this text when it is invoked, so it must match the Java
				// declaration exactly.
				const string __id = "getAppContextService.()Lcom/adobe/marketing/mobile/services/AppContextService;";
			
				// The call dispatches virtually on the Java side, so a Java subclass's
				// getAppContextService is the one that runs. The argument pointer is null because
				// the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it must
				// not also be deleted here. A zero handle yields null, which is why the return
				// type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IAppContextService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getCacheService callback slot follows the same lazy, build-once pattern as
		/// cb_getAppContextService.
		/// </summary>
		static Delegate? cb_getCacheService;
#pragma warning disable 0169
		static Delegate GetGetCacheServiceHandler ()
		{
			if (cb_getCacheService is null)
				cb_getCacheService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheService);
			return cb_getCacheService;
		}

		static nint n_GetCacheService (nint jnienv, nint native__this)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property read goes through virtual dispatch, so an overriding managed subclass
			// supplies the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.CacheService);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result type lives in the Caching namespace, matching the caching package named in
		/// the JNI signature below.
		/// </summary>
		public virtual unsafe global::Com.Adobe.Marketing.Mobile.Services.Caching.ICacheService? CacheService {
			[Register ("getCacheService", "()Lcom/adobe/marketing/mobile/services/caching/CacheService;", "GetGetCacheServiceHandler")]
			get {
				const string __id = "getCacheService.()Lcom/adobe/marketing/mobile/services/caching/CacheService;";
			
				// Calls Java getCacheService on this object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.Caching.ICacheService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the callback slot for Java calls of getDataQueueService.
		/// </summary>
		static Delegate? cb_getDataQueueService;
#pragma warning disable 0169
		static Delegate GetGetDataQueueServiceHandler ()
		{
			if (cb_getDataQueueService is null)
				cb_getDataQueueService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataQueueService);
			return cb_getDataQueueService;
		}

		static nint n_GetDataQueueService (nint jnienv, nint native__this)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataQueueService);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter is named getDataQueueService, but its Java return type is DataQueuing, so the
		/// managed type is IDataQueuing.
		/// </summary>
		public virtual unsafe global::Com.Adobe.Marketing.Mobile.Services.IDataQueuing? DataQueueService {
			[Register ("getDataQueueService", "()Lcom/adobe/marketing/mobile/services/DataQueuing;", "GetGetDataQueueServiceHandler")]
			get {
				const string __id = "getDataQueueService.()Lcom/adobe/marketing/mobile/services/DataQueuing;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference; a zero handle becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDataQueuing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the callback slot for Java calls of getDataStoreService.
		/// </summary>
		static Delegate? cb_getDataStoreService;
#pragma warning disable 0169
		static Delegate GetGetDataStoreServiceHandler ()
		{
			if (cb_getDataStoreService is null)
				cb_getDataStoreService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataStoreService);
			return cb_getDataStoreService;
		}

		static nint n_GetDataStoreService (nint jnienv, nint native__this)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataStoreService);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns the Java DataStoring service wrapped as IDataStoring.
		/// </summary>
		public virtual unsafe global::Com.Adobe.Marketing.Mobile.Services.IDataStoring? DataStoreService {
			[Register ("getDataStoreService", "()Lcom/adobe/marketing/mobile/services/DataStoring;", "GetGetDataStoreServiceHandler")]
			get {
				const string __id = "getDataStoreService.()Lcom/adobe/marketing/mobile/services/DataStoring;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDataStoring> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the callback slot for Java calls of getDeviceInfoService.
		/// </summary>
		static Delegate? cb_getDeviceInfoService;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoServiceHandler ()
		{
			if (cb_getDeviceInfoService is null)
				cb_getDeviceInfoService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfoService);
			return cb_getDeviceInfoService;
		}

		static nint n_GetDeviceInfoService (nint jnienv, nint native__this)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfoService);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns the Java DeviceInforming service wrapped as IDeviceInforming.
		/// </summary>
		public virtual unsafe global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming? DeviceInfoService {
			[Register ("getDeviceInfoService", "()Lcom/adobe/marketing/mobile/services/DeviceInforming;", "GetGetDeviceInfoServiceHandler")]
			get {
				const string __id = "getDeviceInfoService.()Lcom/adobe/marketing/mobile/services/DeviceInforming;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.IDeviceInforming> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the entry point for reaching every other service. The empty handler name in
		/// Register means there is no Java-to-managed path for getInstance.
		/// </summary>
		public static unsafe global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider? Instance {
			[Register ("getInstance", "()Lcom/adobe/marketing/mobile/services/ServiceProvider;", "")]
			get {
				const string __id = "getInstance.()Lcom/adobe/marketing/mobile/services/ServiceProvider;";
			
				// Calls the static Java method through StaticMethods with no receiver and no
				// arguments. Nothing is cached on the managed side, so every read calls Java
				// again.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the callback slot for Java calls of getLoggingService.
		/// </summary>
		static Delegate? cb_getLoggingService;
#pragma warning disable 0169
		static Delegate GetGetLoggingServiceHandler ()
		{
			if (cb_getLoggingService is null)
				cb_getLoggingService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoggingService);
			return cb_getLoggingService;
		}

		static nint n_GetLoggingService (nint jnienv, nint native__this)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoggingService);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's callback uses _JniMarshal_PPL_V: two raw pointers plus one object handle,
		/// returning void, to match setLoggingService(Logging).
		/// </summary>
		static Delegate? cb_setLoggingService_Lcom_adobe_marketing_mobile_services_Logging_;
#pragma warning disable 0169
		static Delegate GetSetLoggingService_Lcom_adobe_marketing_mobile_services_Logging_Handler ()
		{
			if (cb_setLoggingService_Lcom_adobe_marketing_mobile_services_Logging_ is null)
				cb_setLoggingService_Lcom_adobe_marketing_mobile_services_Logging_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoggingService_Lcom_adobe_marketing_mobile_services_Logging_);
			return cb_setLoggingService_Lcom_adobe_marketing_mobile_services_Logging_;
		}

		/// <summary>
		/// native_loggingService is a borrowed Java reference, or zero for a Java null.
		/// </summary>
		static void n_SetLoggingService_Lcom_adobe_marketing_mobile_services_Logging_ (nint jnienv, nint native__this, nint native_loggingService)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership. A zero handle gives a null service,
			// which is passed to the setter unchanged.
			global::Com.Adobe.Marketing.Mobile.Services.ILogging? loggingService = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ILogging> (native_loggingService, JniHandleOwnership.DoNotTransfer);
			__this.LoggingService = loggingService;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the read-only services, Logging can also be replaced. The setter forwards to Java
		/// setLoggingService, and the getter reads back whatever Java then holds.
		/// </summary>
		public virtual unsafe global::Com.Adobe.Marketing.Mobile.Services.ILogging? LoggingService {
			[Register ("getLoggingService", "()Lcom/adobe/marketing/mobile/services/Logging;", "GetGetLoggingServiceHandler")]
			get {
				const string __id = "getLoggingService.()Lcom/adobe/marketing/mobile/services/Logging;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ILogging> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately from the getter, each with its own JNI signature
			// and handler name.
			[Register ("setLoggingService", "(Lcom/adobe/marketing/mobile/services/Logging;)V", "GetSetLoggingService_Lcom_adobe_marketing_mobile_services_Logging_Handler")]
			set {
				const string __id = "setLoggingService.(Lcom/adobe/marketing/mobile/services/Logging;)V";
				try {
					// Holds a single argument slot on the stack. It lives only for this call,
					// which is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, meaning Java null. Otherwise the
					// wrapped object's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its peer and the
					// handle taken from it are not collected mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This is the callback slot for Java calls of getNetworkService.
		/// </summary>
		static Delegate? cb_getNetworkService;
#pragma warning disable 0169
		static Delegate GetGetNetworkServiceHandler ()
		{
			if (cb_getNetworkService is null)
				cb_getNetworkService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkService);
			return cb_getNetworkService;
		}

		static nint n_GetNetworkService (nint jnienv, nint native__this)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NetworkService);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the callback slot for Java calls of setNetworkService(Networking).
		/// </summary>
		static Delegate? cb_setNetworkService_Lcom_adobe_marketing_mobile_services_Networking_;
#pragma warning disable 0169
		static Delegate GetSetNetworkService_Lcom_adobe_marketing_mobile_services_Networking_Handler ()
		{
			if (cb_setNetworkService_Lcom_adobe_marketing_mobile_services_Networking_ is null)
				cb_setNetworkService_Lcom_adobe_marketing_mobile_services_Networking_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkService_Lcom_adobe_marketing_mobile_services_Networking_);
			return cb_setNetworkService_Lcom_adobe_marketing_mobile_services_Networking_;
		}

		static void n_SetNetworkService_Lcom_adobe_marketing_mobile_services_Networking_ (nint jnienv, nint native__this, nint native_networkService)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is wrapped as INetworking without taking ownership; a zero handle
			// becomes null.
			global::Com.Adobe.Marketing.Mobile.Services.INetworking? networkService = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.INetworking> (native_networkService, JniHandleOwnership.DoNotTransfer);
			__this.NetworkService = networkService;
		}
#pragma warning restore 0169

		/// <summary>
		/// Networking is read and written the same way as LoggingService: the setter pushes a
		/// handle into Java, and the getter reads it back.
		/// </summary>
		public virtual unsafe global::Com.Adobe.Marketing.Mobile.Services.INetworking? NetworkService {
			[Register ("getNetworkService", "()Lcom/adobe/marketing/mobile/services/Networking;", "GetGetNetworkServiceHandler")]
			get {
				const string __id = "getNetworkService.()Lcom/adobe/marketing/mobile/services/Networking;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.INetworking> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNetworkService", "(Lcom/adobe/marketing/mobile/services/Networking;)V", "GetSetNetworkService_Lcom_adobe_marketing_mobile_services_Networking_Handler")]
			set {
				const string __id = "setNetworkService.(Lcom/adobe/marketing/mobile/services/Networking;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of value until the Java call is finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This is the callback slot for Java calls of getUriService.
		/// </summary>
		static Delegate? cb_getUriService;
#pragma warning disable 0169
		static Delegate GetGetUriServiceHandler ()
		{
			if (cb_getUriService is null)
				cb_getUriService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUriService);
			return cb_getUriService;
		}

		static nint n_GetUriService (nint jnienv, nint native__this)
		{
			global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.ServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UriService);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is read-only and returns the Java UriOpening service wrapped as
		/// IUriOpening.
		/// </summary>
		public virtual unsafe global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening? UriService {
			[Register ("getUriService", "()Lcom/adobe/marketing/mobile/services/uri/UriOpening;", "GetGetUriServiceHandler")]
			get {
				const string __id = "getUriService.()Lcom/adobe/marketing/mobile/services/uri/UriOpening;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpening> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java ServiceProvider class, taken from the member table. 'new' hides
		/// the inherited member of the same name.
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference. The constructor is protected, so other code obtains instances through
		/// Instance or a subclass.
		/// </summary>
		protected ServiceProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This member table is used by every accessor above. It binds the Java class path to this
		/// managed type and caches resolved methods keyed by the __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/adobe/marketing/mobile/services/ServiceProvider", typeof (ServiceProvider));
	}
}
