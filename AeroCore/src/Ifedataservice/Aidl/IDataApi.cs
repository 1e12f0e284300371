/*
 * Binds the Java class registered as IDataApi$Default, so managed code and Java can each call the
 * other's implementation of the IDataApi operations. Calls go both ways. Each public virtual
 * member packs its arguments as JNI values and invokes the Java method named by a
 * name-and-descriptor id through the shared _members table. Each static n_ method is the native
 * entry Java uses to reach the managed peer and its possibly overridden member. The Get…Handler
 * methods build those entry delegates on first request and cache them in the static cb_ fields,
 * and each Register attribute ties a member to its Java name, JNI descriptor and handler.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;
[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IDataApi$Default", DoNotGenerateAcw=true)]
public partial class DataApiDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi {
	static Delegate? cb_getServiceVersion;
	static Delegate? cb_asBinder;
	static Delegate? cb_cancelCatalogRequest_ILjava_lang_String_;
	static Delegate? cb_cancelComponentRequest_ILjava_lang_String_;
	static Delegate? cb_cancelConnectingGateRequest_ILjava_lang_String_;
	static Delegate? cb_cancelCrewOrderRequest_ILjava_lang_String_;
	static Delegate? cb_cancelEPGRequest_ILjava_lang_String_;
	static Delegate? cb_cancelExConnectRequest_ILjava_lang_String_;
	static Delegate? cb_cancelExtvMetadataRequest_ILjava_lang_String_;
	/// <summary>
	/// Unlike the other cancel fields, the suffix puts the String before the int. This matches the
	/// (Ljava/lang/String;I)V descriptor of cancelLiveTextNewsRequest, whose native entry receives
	/// the request id first.
	/// </summary>
	static Delegate? cb_cancelLiveTextNewsRequest_Ljava_lang_String_I;
	static Delegate? cb_cancelPayPerViewRequest_ILjava_lang_String_;
	static Delegate? cb_cancelRequest_ILjava_lang_String_;
	static Delegate? cb_cancelRoutesInfoRequest_ILjava_lang_String_;
	static Delegate? cb_cancelSessionRequest_ILjava_lang_String_;
	static Delegate? cb_downloadFlightMapImage_ILandroid_os_Bundle_;
	static Delegate? cb_fetchFlightData_I;
	static Delegate? cb_fetchFlightDataV2_I;
	static Delegate? cb_getAvailableFlightMapImageResolutions_I;
	static Delegate? cb_getAvailableServiceList_I;
	static Delegate? cb_getAvailableServices_I;
	static Delegate? cb_getSeatServiceList_I;
	static Delegate? cb_getServerStatus_I;
	/// <summary>
	/// The seat pairing request fields end in _I, meaning the parcelable object is followed by an
	/// int.
	/// </summary>
	static Delegate? cb_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
	static Delegate? cb_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
	static Delegate? cb_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I;
	static Delegate? cb_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I;
	static Delegate? cb_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I;
	static Delegate? cb_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I;
	static Delegate? cb_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I;
	static Delegate? cb_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I;
	static Delegate? cb_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I;
	static Delegate? cb_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I;
	static Delegate? cb_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I;
	static Delegate? cb_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I;
	static Delegate? cb_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I;
	static Delegate? cb_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I;
	static Delegate? cb_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
	static Delegate? cb_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
	static Delegate? cb_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
	static Delegate? cb_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I;
	/// <summary>
	/// The trailing IZ marks an int followed by a boolean parameter; the sendMetadataRequest field
	/// below has the same ending.
	/// </summary>
	static Delegate? cb_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
	static Delegate? cb_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I;
	static Delegate? cb_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I;
	static Delegate? cb_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I;
	static Delegate? cb_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I;
	static Delegate? cb_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I;
	/// <summary>
	/// Here the int comes before the callback object, the reverse of the neighbouring register
	/// fields, as the _ILaero…ISeatCallback_ suffix shows.
	/// </summary>
	static Delegate? cb_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_;
	static Delegate? cb_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I;
	static Delegate? cb_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I;
	static Delegate? cb_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I;
	static Delegate? cb_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I;
	static Delegate? cb_requestService_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I;
	static Delegate? cb_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I;
	static Delegate? cb_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I;
	static Delegate? cb_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
	static Delegate? cb_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I;
	static Delegate? cb_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I;
	static Delegate? cb_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I;
	static Delegate? cb_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
	static Delegate? cb_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
	static Delegate? cb_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I;
	static Delegate? cb_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
	static Delegate? cb_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
	static Delegate? cb_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I;
	static Delegate? cb_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I;
	static Delegate? cb_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
	/// <summary>
	/// Two Strings then an int; the two sendRemoteControlMessage fields below have the same
	/// parameter shape and differ only in Java method name.
	/// </summary>
	static Delegate? cb_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I;
	static Delegate? cb_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I;
	static Delegate? cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
	static Delegate? cb_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I;
	static Delegate? cb_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I;
	static Delegate? cb_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I;
	static Delegate? cb_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I;
	static Delegate? cb_setAirlineId_ILjava_lang_String_;
	static Delegate? cb_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I;
	static Delegate? cb_skipCurrentComponent_ILjava_lang_String_;
	static Delegate? cb_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
	/// <summary>
	/// As with registerSeatPairing, the int precedes the object parameter here.
	/// </summary>
	static Delegate? cb_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_;
	/// <summary>
	/// Each unregister field ends in _I, a single int parameter.
	/// </summary>
	static Delegate? cb_unregisterAdvertising_I;
	static Delegate? cb_unregisterAirportInfo_I;
	static Delegate? cb_unregisterAnalytics_I;
	static Delegate? cb_unregisterCatalog_I;
	static Delegate? cb_unregisterCatalogStatusCallback_I;
	static Delegate? cb_unregisterComponentController_I;
	static Delegate? cb_unregisterConnectingGate_I;
	static Delegate? cb_unregisterCrewOrder_I;
	static Delegate? cb_unregisterCrewSession_I;
	static Delegate? cb_unregisterEPG_I;
	static Delegate? cb_unregisterExConnect_I;
	static Delegate? cb_unregisterExtvMetadata_I;
	static Delegate? cb_unregisterFlightData_I;
	static Delegate? cb_unregisterFlightMapImage_I;
	static Delegate? cb_unregisterLiveTextNewsCallback_I;
	static Delegate? cb_unregisterMetadata_I;
	static Delegate? cb_unregisterParentalControl_I;
	static Delegate? cb_unregisterPassengerData_I;
	static Delegate? cb_unregisterPayPerView_I;
	static Delegate? cb_unregisterRoutesController_I;
	static Delegate? cb_unregisterSeatPairing_I;
	static Delegate? cb_unregisterServiceDiscovery_I;
	static Delegate? cb_unregisterSystemServiceInfo_I;
#pragma warning disable 1591

	/// <summary>
	/// Raw JNI handle of the bound Java class, read from the shared _members table each time rather
	/// than stored in a field.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the runtime the shared member table, so every instance resolves method ids against the
	/// same bound Java class. It is hidden from debugger and editor listings.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This Java class and the managed type below mark where this binding's members begin. The
	/// runtime compares them with an instance's actual type when it dispatches virtual calls across
	/// the boundary.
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
	/// Wraps a Java instance that already exists; transfer says whether this peer takes over the
	/// given JNI reference or leaves it with the caller. The runtime needs this signature to build
	/// a managed peer for a Java object it receives.
	/// </summary>
	protected DataApiDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Maps this constructor to the Java no-argument constructor, descriptor ()V.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe DataApiDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached, for example when Java
		// constructed the object and is activating its managed peer. Running the Java constructor
		// again would create a second, unrelated instance, so the constructor returns here.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// StartCreateInstance runs the Java no-argument constructor for this object's runtime
		// type. SetHandle then adopts the returned local reference as the peer's handle, and
		// FinishCreateInstance completes the pairing. Skipping or reordering these steps leaves
		// the peer without a usable handle.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// The runtime calls this handler, named in the Register attribute on ServiceVersion, when it
	/// registers the Java native method. It creates the wrapper delegate on the first call and
	/// returns the cached one afterwards.
	/// </summary>
	static Delegate GetGetServiceVersionHandler ()
	{
		if (cb_getServiceVersion == null)
			cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
		return cb_getServiceVersion;
	}

	/// <summary>
	/// Native entry Java calls for getServiceVersion. It looks up the managed peer without taking
	/// over the reference, then reads ServiceVersion through virtual dispatch so that a managed
	/// override answers. The result goes back to Java as a new JNI string reference.
	/// </summary>
	static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ServiceVersion);
	}

	/// <summary>
	/// Reads the value from the Java implementation by invoking getServiceVersion on this object.
	/// The returned jstring is converted with TransferLocalRef, so its local reference is released
	/// once it has been converted.
	/// </summary>
	public virtual unsafe string? ServiceVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi.Default']/method[@name='getServiceVersion' and count(parameter)=0]"
		[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
		get {
			// __id joins the Java name and descriptor. The member table looks up the JNI method id
			// by this key and caches it, so the key must match the Java signature exactly.
			const string __id = "getServiceVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lazy-create-then-cache pattern as the service version handler, here for asBinder with a
	/// (env, this) to object-handle signature.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// The managed AsBinder result goes back to Java as a local JNI reference, which Java owns once
	/// the call returns.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}

	/// <summary>
	/// Calls the Java asBinder. GetObject with TransferLocalRef wraps the returned object as a
	/// managed IBinder and releases the local reference it was given.
	/// </summary>
	[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		const string __id = "asBinder.()Landroid/os/IBinder;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The cast to Action&lt;IntPtr, IntPtr, int, IntPtr&gt; means env, this, refId and the
	/// jstring, in the order of the (ILjava/lang/String;)V descriptor. The delegate shape must line
	/// up with the descriptor, or the native call would read its arguments wrongly.
	/// </summary>
	static Delegate GetCancelCatalogRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelCatalogRequest_ILjava_lang_String_ == null)
			cb_cancelCatalogRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelCatalogRequest_ILjava_lang_String_);
		return cb_cancelCatalogRequest_ILjava_lang_String_;
	}

	/// <summary>
	/// Native entry for cancelCatalogRequest, which hands the call to the virtual
	/// CancelCatalogRequest so that a managed override runs.
	/// </summary>
	static void n_CancelCatalogRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java String with DoNotTransfer because the reference belongs to the JNI call
		// frame, which frees it itself when the call returns.
		string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		__this.CancelCatalogRequest (refId, requestId);
	}

	/// <summary>
	/// Forwards to the Java method. The request id becomes a new local jstring and is packed with
	/// refId into a two-slot argument array, then the void method is invoked virtually.
	/// </summary>
	[Register ("cancelCatalogRequest", "(ILjava/lang/String;)V", "GetCancelCatalogRequest_ILjava_lang_String_Handler")]
	public virtual unsafe void CancelCatalogRequest (int refId, string? requestId)
	{
		const string __id = "cancelCatalogRequest.(ILjava/lang/String;)V";
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			// The stack-allocated array avoids a heap allocation per call. Slot order must follow
			// the descriptor: the int goes in slot 0 and the String in slot 1.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (native_requestId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Runs even if the Java call throws, so repeated calls cannot pile up undeleted local
			// references in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Handler for cancelComponentRequest, with the same (int, String) delegate shape as the
	/// catalog cancel handler.
	/// </summary>
	static Delegate GetCancelComponentRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelComponentRequest_ILjava_lang_String_ == null)
			cb_cancelComponentRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelComponentRequest_ILjava_lang_String_);
		return cb_cancelComponentRequest_ILjava_lang_String_;
	}

	/// <summary>
	/// Converts the borrowed jstring and passes refId and the text to the virtual
	/// CancelComponentRequest.
	/// </summary>
	static void n_CancelComponentRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		__this.CancelComponentRequest (refId, requestId);
	}

	/// <summary>
	/// Creates and frees the jstring around the Java call in the same way as CancelCatalogRequest;
	/// only the method id key differs.
	/// </summary>
	[Register ("cancelComponentRequest", "(ILjava/lang/String;)V", "GetCancelComponentRequest_ILjava_lang_String_Handler")]
	public virtual unsafe void CancelComponentRequest (int refId, string? requestId)
	{
		const string __id = "cancelComponentRequest.(ILjava/lang/String;)V";
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (native_requestId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Handler for cancelConnectingGateRequest, created once and then reused from its cb_ field.
	/// </summary>
	static Delegate GetCancelConnectingGateRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelConnectingGateRequest_ILjava_lang_String_ == null)
			cb_cancelConnectingGateRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelConnectingGateRequest_ILjava_lang_String_);
		return cb_cancelConnectingGateRequest_ILjava_lang_String_;
	}

	/// <summary>
	/// Resolves the peer from native__this without taking ownership, because the Java caller still
	/// holds that reference.
	/// </summary>
	static void n_CancelConnectingGateRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		__this.CancelConnectingGateRequest (refId, requestId);
	}

	/// <summary>
	/// The jstring from NewString is owned here, so the finally block must delete it.
	/// </summary>
	[Register ("cancelConnectingGateRequest", "(ILjava/lang/String;)V", "GetCancelConnectingGateRequest_ILjava_lang_String_Handler")]
	public virtual unsafe void CancelConnectingGateRequest (int refId, string? requestId)
	{
		const string __id = "cancelConnectingGateRequest.(ILjava/lang/String;)V";
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (native_requestId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Handler for cancelCrewOrderRequest, with env, this, int and jstring parameters.
	/// </summary>
	static Delegate GetCancelCrewOrderRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelCrewOrderRequest_ILjava_lang_String_ == null)
			cb_cancelCrewOrderRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelCrewOrderRequest_ILjava_lang_String_);
		return cb_cancelCrewOrderRequest_ILjava_lang_String_;
	}

	/// <summary>
	/// The string conversion uses DoNotTransfer; using TransferLocalRef here would delete a
	/// reference this method does not own.
	/// </summary>
	static void n_CancelCrewOrderRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		__this.CancelCrewOrderRequest (refId, requestId);
	}

	/// <summary>
	/// Same marshaling as the other cancel methods. The refId and requestId values are passed to
	/// Java unchanged, and this method does not check them.
	/// </summary>
	[Register ("cancelCrewOrderRequest", "(ILjava/lang/String;)V", "GetCancelCrewOrderRequest_ILjava_lang_String_Handler")]
	public virtual unsafe void CancelCrewOrderRequest (int refId, string? requestId)
	{
		const string __id = "cancelCrewOrderRequest.(ILjava/lang/String;)V";
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (native_requestId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Handler for cancelEPGRequest, following the descriptor (ILjava/lang/String;)V.
	/// </summary>
	static Delegate GetCancelEPGRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelEPGRequest_ILjava_lang_String_ == null)
			cb_cancelEPGRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelEPGRequest_ILjava_lang_String_);
		return cb_cancelEPGRequest_ILjava_lang_String_;
	}

	/// <summary>
	/// Entry point Java calls; the managed CancelEPGRequest, or an override of it, does the work.
	/// </summary>
	static void n_CancelEPGRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		__this.CancelEPGRequest (refId, requestId);
	}

	/// <summary>
	/// Invokes the Java cancelEPGRequest with refId in slot 0 and the request id string in slot 1.
	/// </summary>
	[Register ("cancelEPGRequest", "(ILjava/lang/String;)V", "GetCancelEPGRequest_ILjava_lang_String_Handler")]
	public virtual unsafe void CancelEPGRequest (int refId, string? requestId)
	{
		const string __id = "cancelEPGRequest.(ILjava/lang/String;)V";
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (native_requestId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Handler for cancelExConnectRequest, built through JNINativeWrapper.CreateDelegate.
	/// </summary>
	static Delegate GetCancelExConnectRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelExConnectRequest_ILjava_lang_String_ == null)
			cb_cancelExConnectRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelExConnectRequest_ILjava_lang_String_);
		return cb_cancelExConnectRequest_ILjava_lang_String_;
	}

	/// <summary>
	/// Looks up the peer, converts the borrowed string and calls the virtual
	/// CancelExConnectRequest.
	/// </summary>
	static void n_CancelExConnectRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		__this.CancelExConnectRequest (refId, requestId);
	}

	/// <summary>
	/// The finally block frees the local jstring whether or not the Java call succeeds.
	/// </summary>
	[Register ("cancelExConnectRequest", "(ILjava/lang/String;)V", "GetCancelExConnectRequest_ILjava_lang_String_Handler")]
	public virtual unsafe void CancelExConnectRequest (int refId, string? requestId)
	{
		const string __id = "cancelExConnectRequest.(ILjava/lang/String;)V";
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (native_requestId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Handler for cancelExtvMetadataRequest, cached after its first creation.
	/// </summary>
	static Delegate GetCancelExtvMetadataRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelExtvMetadataRequest_ILjava_lang_String_ == null)
			cb_cancelExtvMetadataRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelExtvMetadataRequest_ILjava_lang_String_);
		return cb_cancelExtvMetadataRequest_ILjava_lang_String_;
	}

	/// <summary>
	/// Native entry for cancelExtvMetadataRequest; it reads the request id without taking ownership
	/// of the reference.
	/// </summary>
	static void n_CancelExtvMetadataRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		__this.CancelExtvMetadataRequest (refId, requestId);
	}

	/// <summary>
	/// Forwards to Java using the __id key, which must match the name and descriptor in the
	/// Register attribute above.
	/// </summary>
	[Register ("cancelExtvMetadataRequest", "(ILjava/lang/String;)V", "GetCancelExtvMetadataRequest_ILjava_lang_String_Handler")]
	public virtual unsafe void CancelExtvMetadataRequest (int refId, string? requestId)
	{
		const string __id = "cancelExtvMetadataRequest.(ILjava/lang/String;)V";
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refId);
			__args [1] = new JniArgumentValue (native_requestId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// The delegate shape is Action&lt;IntPtr, IntPtr, IntPtr, int&gt; because this Java method
	/// takes the String before the int.
	/// </summary>
	static Delegate GetCancelLiveTextNewsRequest_Ljava_lang_String_IHandler ()
	{
		if (cb_cancelLiveTextNewsRequest_Ljava_lang_String_I == null)
			cb_cancelLiveTextNewsRequest_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CancelLiveTextNewsRequest_Ljava_lang_String_I);
		return cb_cancelLiveTextNewsRequest_Ljava_lang_String_I;
	}

	/// <summary>
	/// The jstring arrives before refId, and the managed call keeps that order, (requestId, refId).
	/// </summary>
	static void n_CancelLiveTextNewsRequest_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int refId)
	{
		global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
		__this.CancelLiveTextNewsRequest (requestId, refId);
	}

	/// <summary>
	/// Same marshaling as the other cancel methods, but with the parameter order of
	/// (Ljava/lang/String;I)V: request id first, then refId.
	/// </summary>
	[Register ("cancelLiveTextNewsRequest", "(Ljava/lang/String;I)V", "GetCancelLiveTextNewsRequest_Ljava_lang_String_IHandler")]
	public virtual unsafe void CancelLiveTextNewsRequest (string? requestId, int refId)
	{
		const string __id = "cancelLiveTextNewsRequest.(Ljava/lang/String;I)V";
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the jstring and slot 1 the int here. Swapping them to match the other
			// cancel methods would pass values in the wrong order for this descriptor.
			__args [0] = new JniArgumentValue (native_requestId);
			__args [1] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
		}
	}

	/// <summary>
	/// Handler for cancelPayPerViewRequest, which again uses the int-then-String order. It creates
	/// the delegate on the first call and returns the cached instance on every later call.
	/// </summary>
	static Delegate GetCancelPayPerViewRequest_ILjava_lang_String_Handler ()
	{
		if (cb_cancelPayPerViewRequest_ILjava_lang_String_ == null)
			cb_cancelPayPerViewRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CancelPayPerViewRequest_ILjava_lang_String_);
		return cb_cancelPayPerViewRequest_ILjava_lang_String_;
	}
}
