/*
 * Lets managed code call a Java object that implements the IDataApi interface across JNI, and lets
 * Java call managed IDataApi implementations back. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's runtime class, from which each
 * outgoing method looks up its JNI method ID on first use and caches it per instance. Outgoing
 * calls turn managed arguments into JNI values, invoke the Java method and release any local
 * references they made. Incoming calls go through static handlers that are built once, look up the
 * managed peer for the Java `this` and forward to the matching interface member. Dispose releases
 * the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IDataApi", DoNotGenerateAcw=true)]
	internal partial class IDataApiInvoker : global::Java.Lang.Object, IDataApi
	{
		/// <summary>
		/// Members come in pairs: a static delegate caching the handler Java uses to call into
		/// managed code, and an instance IntPtr caching the Java method ID for the outgoing call;
		/// the suffix spells the JNI parameter list, so _ILjava_lang_String_ means (int, String),
		/// as in the "(ILjava/lang/String;)V" lookup below.
		/// </summary>
		static Delegate cb_cancelEPGRequest_ILjava_lang_String_;
		IntPtr id_cancelEPGRequest_ILjava_lang_String_;
		static Delegate cb_cancelExConnectRequest_ILjava_lang_String_;
		IntPtr id_cancelExConnectRequest_ILjava_lang_String_;
		static Delegate cb_cancelExtvMetadataRequest_ILjava_lang_String_;
		IntPtr id_cancelExtvMetadataRequest_ILjava_lang_String_;
		static Delegate cb_cancelLiveTextNewsRequest_Ljava_lang_String_I;
		IntPtr id_cancelLiveTextNewsRequest_Ljava_lang_String_I;
		static Delegate cb_cancelPayPerViewRequest_ILjava_lang_String_;
		IntPtr id_cancelPayPerViewRequest_ILjava_lang_String_;
		static Delegate cb_cancelRequest_ILjava_lang_String_;
		IntPtr id_cancelRequest_ILjava_lang_String_;
		static Delegate cb_cancelRoutesInfoRequest_ILjava_lang_String_;
		IntPtr id_cancelRoutesInfoRequest_ILjava_lang_String_;
		static Delegate cb_cancelSessionRequest_ILjava_lang_String_;
		IntPtr id_cancelSessionRequest_ILjava_lang_String_;
		static Delegate cb_downloadFlightMapImage_ILandroid_os_Bundle_;
		IntPtr id_downloadFlightMapImage_ILandroid_os_Bundle_;
		static Delegate cb_fetchFlightData_I;
		IntPtr id_fetchFlightData_I;
		static Delegate cb_fetchFlightDataV2_I;
		IntPtr id_fetchFlightDataV2_I;
		static Delegate cb_getAvailableFlightMapImageResolutions_I;
		IntPtr id_getAvailableFlightMapImageResolutions_I;
		static Delegate cb_getAvailableServiceList_I;
		IntPtr id_getAvailableServiceList_I;
		static Delegate cb_getAvailableServices_I;
		IntPtr id_getAvailableServices_I;
		static Delegate cb_getSeatServiceList_I;
		IntPtr id_getSeatServiceList_I;
		static Delegate cb_getServerStatus_I;
		IntPtr id_getServerStatus_I;
		static Delegate cb_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
		IntPtr id_initiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
		static Delegate cb_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
		IntPtr id_initiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_I;
		static Delegate cb_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I;
		IntPtr id_registerAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_I;
		static Delegate cb_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I;
		IntPtr id_registerAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_I;
		static Delegate cb_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I;
		IntPtr id_registerAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_I;
		static Delegate cb_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I;
		IntPtr id_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I;
		static Delegate cb_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I;
		IntPtr id_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I;
		static Delegate cb_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I;
		IntPtr id_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I;
		static Delegate cb_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I;
		IntPtr id_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I;
		static Delegate cb_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I;
		IntPtr id_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I;
		static Delegate cb_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I;
		IntPtr id_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I;
		static Delegate cb_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I;
		IntPtr id_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I;
		static Delegate cb_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I;
		IntPtr id_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I;
		static Delegate cb_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I;
		IntPtr id_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I;
		static Delegate cb_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
		IntPtr id_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
		static Delegate cb_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
		IntPtr id_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
		static Delegate cb_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
		IntPtr id_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
		static Delegate cb_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I;
		IntPtr id_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I;
		/// <summary>
		/// The IZ suffix adds a trailing boolean: in JNI notation Z is boolean, so this pair
		/// belongs to a method taking (IMetadataCallback, int, boolean).
		/// </summary>
		static Delegate cb_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
		IntPtr id_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
		static Delegate cb_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I;
		IntPtr id_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I;
		static Delegate cb_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I;
		IntPtr id_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I;
		static Delegate cb_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I;
		IntPtr id_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I;
		static Delegate cb_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I;
		IntPtr id_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I;
		static Delegate cb_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I;
		IntPtr id_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I;
		/// <summary>
		/// Here the int comes first and the callback second, the reverse of the other register
		/// pairs, so the parameter order differs for this method.
		/// </summary>
		static Delegate cb_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_;
		IntPtr id_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_;
		static Delegate cb_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I;
		IntPtr id_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I;
		static Delegate cb_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I;
		IntPtr id_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I;
		static Delegate cb_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I;
		IntPtr id_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I;
		static Delegate cb_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I;
		IntPtr id_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I;
		static Delegate cb_requestService_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_requestService_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I;
		IntPtr id_sendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_I;
		static Delegate cb_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I;
		IntPtr id_sendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_I;
		static Delegate cb_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I;
		IntPtr id_sendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_I;
		static Delegate cb_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
		IntPtr id_sendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
		static Delegate cb_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I;
		IntPtr id_sendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_I;
		static Delegate cb_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I;
		IntPtr id_sendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_I;
		static Delegate cb_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I;
		IntPtr id_sendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_I;
		static Delegate cb_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		IntPtr id_sendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		static Delegate cb_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		IntPtr id_sendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		static Delegate cb_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I;
		IntPtr id_sendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_I;
		static Delegate cb_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		IntPtr id_sendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		static Delegate cb_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		IntPtr id_sendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		static Delegate cb_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I;
		IntPtr id_sendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_I;
		static Delegate cb_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I;
		IntPtr id_sendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_I;
		static Delegate cb_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		IntPtr id_sendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_I;
		static Delegate cb_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_sendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I;
		IntPtr id_sendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_I;
		static Delegate cb_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
		IntPtr id_sendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZ;
		static Delegate cb_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I;
		IntPtr id_sendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_I;
		static Delegate cb_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_sendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_sendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I;
		IntPtr id_sendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_I;
		static Delegate cb_setAirlineId_ILjava_lang_String_;
		IntPtr id_setAirlineId_ILjava_lang_String_;
		static Delegate cb_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I;
		IntPtr id_setParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_I;
		static Delegate cb_skipCurrentComponent_ILjava_lang_String_;
		IntPtr id_skipCurrentComponent_ILjava_lang_String_;
		static Delegate cb_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
		IntPtr id_startComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_I;
		/// <summary>
		/// Same reversed order as the seat pairing registration: (int,
		/// SeatPairingRequestParcelable).
		/// </summary>
		static Delegate cb_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_;
		IntPtr id_unpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_;
		static Delegate cb_unregisterAdvertising_I;
		IntPtr id_unregisterAdvertising_I;
		static Delegate cb_unregisterAirportInfo_I;
		IntPtr id_unregisterAirportInfo_I;
		static Delegate cb_unregisterAnalytics_I;
		IntPtr id_unregisterAnalytics_I;
		static Delegate cb_unregisterCatalog_I;
		IntPtr id_unregisterCatalog_I;
		static Delegate cb_unregisterCatalogStatusCallback_I;
		IntPtr id_unregisterCatalogStatusCallback_I;
		static Delegate cb_unregisterComponentController_I;
		IntPtr id_unregisterComponentController_I;
		static Delegate cb_unregisterConnectingGate_I;
		IntPtr id_unregisterConnectingGate_I;
		static Delegate cb_unregisterCrewOrder_I;
		IntPtr id_unregisterCrewOrder_I;
		static Delegate cb_unregisterCrewSession_I;
		IntPtr id_unregisterCrewSession_I;
		static Delegate cb_unregisterEPG_I;
		IntPtr id_unregisterEPG_I;
		static Delegate cb_unregisterExConnect_I;
		IntPtr id_unregisterExConnect_I;
		static Delegate cb_unregisterExtvMetadata_I;
		IntPtr id_unregisterExtvMetadata_I;
		static Delegate cb_unregisterFlightData_I;
		IntPtr id_unregisterFlightData_I;
		static Delegate cb_unregisterFlightMapImage_I;
		IntPtr id_unregisterFlightMapImage_I;
		static Delegate cb_unregisterLiveTextNewsCallback_I;
		IntPtr id_unregisterLiveTextNewsCallback_I;
		static Delegate cb_unregisterMetadata_I;
		IntPtr id_unregisterMetadata_I;
		static Delegate cb_unregisterParentalControl_I;
		IntPtr id_unregisterParentalControl_I;
		static Delegate cb_unregisterPassengerData_I;
		IntPtr id_unregisterPassengerData_I;
		static Delegate cb_unregisterPayPerView_I;
		IntPtr id_unregisterPayPerView_I;
		static Delegate cb_unregisterRoutesController_I;
		IntPtr id_unregisterRoutesController_I;
		static Delegate cb_unregisterSeatPairing_I;
		IntPtr id_unregisterSeatPairing_I;
		static Delegate cb_unregisterServiceDiscovery_I;
		IntPtr id_unregisterServiceDiscovery_I;
		static Delegate cb_unregisterSystemServiceInfo_I;
		IntPtr id_unregisterSystemServiceInfo_I;
		/// <summary>
		/// Handler and method ID slot for asBinder, which takes no parameters and so carries no
		/// signature suffix.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

		/// <summary>
		/// JNI handle of the IDataApi interface class as held by _members; Validate checks incoming
		/// handles against it, unlike class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the member table used for JNI lookups on this peer type; hidden
		/// from the debugger and editor because callers never need it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object, not the interface class, to the base
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members to the base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; every GetMethodID in this
		/// class resolves against it, and Dispose owns its release.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IDataApi for a raw handle; transfer states whether the caller gives
		/// up its JNI reference or keeps it.
		/// </summary>
		public static IDataApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataApi> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a wrong-typed handle fails before any managed
		/// peer is set up around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface is rejected with
			// InvalidCastException naming its actual Java class, rather than failing later at a
			// method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'aero.lorvolin.inflight.services.ifedataservice.aidl.IDataApi'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once before handing disposal to the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef, so
			// the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle ownership follows transfer exactly as given; only the class lookup below adds
		/// work beyond the base constructor.
		/// </summary>
		public IDataApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			// Promoting it to a global reference keeps the class usable for method lookups in any
			// later call on any frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not take a slot in the local
			// reference table for the rest of the frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the handler Java uses to read getServiceVersion from a managed
		/// implementation.
		/// </summary>
		static Delegate cb_getServiceVersion;
		/// <summary>
		/// Builds the wrapper delegate on first request and returns the same instance afterwards;
		/// the static field keeps it reachable while native code may hold a pointer to it.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_getServiceVersion == null)
				cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_getServiceVersion;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for native__this and returns its
		/// ServiceVersion to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller, so the
			// wrapper does not release it.
			var __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handed back is a new local reference that becomes the Java method's
			// return value.
			return JNIEnv.NewString (__this.ServiceVersion);
		}

		/// <summary>
		/// Method ID for getServiceVersion, zero until the first read of ServiceVersion.
		/// </summary>
		IntPtr id_getServiceVersion;
		public string ServiceVersion {
			get {
				// The "()Ljava/lang/String;" signature means no parameters and a String result;
				// the ID is looked up on class_ref only once per instance.
				if (id_getServiceVersion == IntPtr.Zero)
					id_getServiceVersion = JNIEnv.GetMethodID (class_ref, "getServiceVersion", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString free
				// it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the incoming cancelCatalogRequest handler, filled on first request like
		/// the others.
		/// </summary>
		static Delegate cb_cancelCatalogRequest_ILjava_lang_String_;
		/// <summary>
		/// The _JniMarshal_PPIL_V cast matches the native shape: two pointers (env, this), an int,
		/// a reference, and a void result.
		/// </summary>
		static Delegate GetCancelCatalogRequest_ILjava_lang_String_Handler ()
		{
			if (cb_cancelCatalogRequest_ILjava_lang_String_ == null)
				cb_cancelCatalogRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelCatalogRequest_ILjava_lang_String_);
			return cb_cancelCatalogRequest_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for cancelCatalogRequest: the int passes through unchanged and the
		/// Java string is copied into a managed string before the managed method runs.
		/// </summary>
		static void n_CancelCatalogRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string argument reference belongs to the Java caller;
			// deleting it here would free a reference this code does not own.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CancelCatalogRequest (p0, p1);
		}

		IntPtr id_cancelCatalogRequest_ILjava_lang_String_;
		/// <summary>
		/// Managed-to-Java call: resolves the method ID if needed, builds a Java string for p1,
		/// passes both arguments through a stack array and frees the string reference afterwards;
		/// for (5, "abc") the array holds the int 5 and the handle of a new Java string "abc".
		/// </summary>
		public unsafe void CancelCatalogRequest (int p0, string p1)
		{
			// Looks up "(ILjava/lang/String;)V" (int, String, returning void) on first call; later
			// calls reuse the cached ID.
			if (id_cancelCatalogRequest_ILjava_lang_String_ == IntPtr.Zero)
				id_cancelCatalogRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelCatalogRequest", "(ILjava/lang/String;)V");
			// NewString yields a local reference that this method owns and must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two JValue slots on the stack, one per Java parameter in signature order; they only
			// need to live until CallVoidMethod returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls through the wrapped object's handle; the array order must match the signature,
			// int first, then String.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelCatalogRequest_ILjava_lang_String_, __args);
			// The string reference is freed only after the call, since Java reads it during the
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same handler pattern as cancelCatalogRequest, for cancelComponentRequest with the same
		/// (int, String) shape.
		/// </summary>
		static Delegate cb_cancelComponentRequest_ILjava_lang_String_;
		static Delegate GetCancelComponentRequest_ILjava_lang_String_Handler ()
		{
			if (cb_cancelComponentRequest_ILjava_lang_String_ == null)
				cb_cancelComponentRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelComponentRequest_ILjava_lang_String_);
			return cb_cancelComponentRequest_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's cancelComponentRequest to the managed peer with the string copied and
		/// the incoming reference left to the caller.
		/// </summary>
		static void n_CancelComponentRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CancelComponentRequest (p0, p1);
		}

		IntPtr id_cancelComponentRequest_ILjava_lang_String_;
		/// <summary>
		/// Same sequence as CancelCatalogRequest: cached ID, owned Java string, two-slot argument
		/// array, void call, then release of the string.
		/// </summary>
		public unsafe void CancelComponentRequest (int p0, string p1)
		{
			if (id_cancelComponentRequest_ILjava_lang_String_ == IntPtr.Zero)
				id_cancelComponentRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelComponentRequest", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelComponentRequest_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Handler cache for cancelConnectingGateRequest, also (int, String) with no result.
		/// </summary>
		static Delegate cb_cancelConnectingGateRequest_ILjava_lang_String_;
		static Delegate GetCancelConnectingGateRequest_ILjava_lang_String_Handler ()
		{
			if (cb_cancelConnectingGateRequest_ILjava_lang_String_ == null)
				cb_cancelConnectingGateRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelConnectingGateRequest_ILjava_lang_String_);
			return cb_cancelConnectingGateRequest_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's cancelConnectingGateRequest to the managed peer the same way as the
		/// other cancel handlers.
		/// </summary>
		static void n_CancelConnectingGateRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CancelConnectingGateRequest (p0, p1);
		}

		IntPtr id_cancelConnectingGateRequest_ILjava_lang_String_;
		/// <summary>
		/// Outgoing cancelConnectingGateRequest; the string reference is created before the call
		/// and deleted after it, as in the other cancel methods.
		/// </summary>
		public unsafe void CancelConnectingGateRequest (int p0, string p1)
		{
			if (id_cancelConnectingGateRequest_ILjava_lang_String_ == IntPtr.Zero)
				id_cancelConnectingGateRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelConnectingGateRequest", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelConnectingGateRequest_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Handler cache for cancelCrewOrderRequest with the same (int, String) shape.
		/// </summary>
		static Delegate cb_cancelCrewOrderRequest_ILjava_lang_String_;
		static Delegate GetCancelCrewOrderRequest_ILjava_lang_String_Handler ()
		{
			// Creates the delegate from n_CancelCrewOrderRequest_ILjava_lang_String_ only when the
			// cache is still null.
			if (cb_cancelCrewOrderRequest_ILjava_lang_String_ == null)
				cb_cancelCrewOrderRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelCrewOrderRequest_ILjava_lang_String_);
			return cb_cancelCrewOrderRequest_ILjava_lang_String_;
		}

		/// <summary>
		/// Per-instance method ID for cancelCrewOrderRequest; it starts at zero and is meant to be
		/// resolved against class_ref on first use.
		/// </summary>
		IntPtr id_cancelCrewOrderRequest_ILjava_lang_String_;
	}
}
