/*
 * Declares the managed face of a Java binder interface, so C# code can call the bound service
 * through an Android.OS.IInterface object. The Register attributes tie each member to a Java
 * method name and JNI signature, and name IDataApiInvoker as the type whose handlers carry the
 * calls across. Members come in families per feature area: register methods hand over a callback
 * object with an int, unregister methods take only an int, most send and request methods pass a
 * parcelable and return a string, and cancel methods pass an int and a string.
 * RegisterSeatPairing, UnpairSeatPairing and CancelLiveTextNewsRequest reverse their siblings'
 * parameter order, and their JNI signatures must keep that order.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']"
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IDataApi", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker")]
	public interface IDataApi : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Read-only property bound to the Java getter getServiceVersion, whose signature takes no
		/// arguments and returns a java.lang.String. Only the get accessor carries the Register
		/// attribute, because that accessor is what maps to the Java method. Renaming the property
		/// leaves the binding intact, but changing the Java name or signature string breaks the
		/// lookup through IDataApiInvoker.
		/// </summary>
		string ServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='getServiceVersion' and count(parameter)=0]"
			[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelCatalogRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelCatalogRequest", "(ILjava/lang/String;)V", "GetCancelCatalogRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelCatalogRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelComponentRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelComponentRequest", "(ILjava/lang/String;)V", "GetCancelComponentRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelComponentRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelConnectingGateRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelConnectingGateRequest", "(ILjava/lang/String;)V", "GetCancelConnectingGateRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelConnectingGateRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelCrewOrderRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelCrewOrderRequest", "(ILjava/lang/String;)V", "GetCancelCrewOrderRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelCrewOrderRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelEPGRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelEPGRequest", "(ILjava/lang/String;)V", "GetCancelEPGRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelEPGRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelExConnectRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelExConnectRequest", "(ILjava/lang/String;)V", "GetCancelExConnectRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelExConnectRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelExtvMetadataRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelExtvMetadataRequest", "(ILjava/lang/String;)V", "GetCancelExtvMetadataRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelExtvMetadataRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelLiveTextNewsRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("cancelLiveTextNewsRequest", "(Ljava/lang/String;I)V", "GetCancelLiveTextNewsRequest_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelLiveTextNewsRequest (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelPayPerViewRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelPayPerViewRequest", "(ILjava/lang/String;)V", "GetCancelPayPerViewRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelPayPerViewRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelRequest", "(ILjava/lang/String;)V", "GetCancelRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelRoutesInfoRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelRoutesInfoRequest", "(ILjava/lang/String;)V", "GetCancelRoutesInfoRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelRoutesInfoRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='cancelSessionRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelSessionRequest", "(ILjava/lang/String;)V", "GetCancelSessionRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void CancelSessionRequest (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='downloadFlightMapImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("downloadFlightMapImage", "(ILandroid/os/Bundle;)V", "GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void DownloadFlightMapImage (int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='fetchFlightData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fetchFlightData", "(I)Ljava/lang/String;", "GetFetchFlightData_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string FetchFlightData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='fetchFlightDataV2' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fetchFlightDataV2", "(I)Ljava/lang/String;", "GetFetchFlightDataV2_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string FetchFlightDataV2 (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='getAvailableFlightMapImageResolutions' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAvailableFlightMapImageResolutions", "(I)V", "GetGetAvailableFlightMapImageResolutions_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void GetAvailableFlightMapImageResolutions (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='getAvailableServiceList' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAvailableServiceList", "(I)Ljava/lang/String;", "GetGetAvailableServiceList_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string GetAvailableServiceList (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='getAvailableServices' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAvailableServices", "(I)Ljava/lang/String;", "GetGetAvailableServices_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string GetAvailableServices (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='getSeatServiceList' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSeatServiceList", "(I)Ljava/lang/String;", "GetGetSeatServiceList_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string GetSeatServiceList (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='getServerStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getServerStatus", "(I)Ljava/lang/String;", "GetGetServerStatus_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string GetServerStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='initiateSeatPairing' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.SeatPairingRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("initiateSeatPairing", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;I)Ljava/lang/String;", "GetInitiateSeatPairing_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string InitiateSeatPairing (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='initiateSeatPairingWithPasscode' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.SeatPairingRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("initiateSeatPairingWithPasscode", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;I)Ljava/lang/String;", "GetInitiateSeatPairingWithPasscode_Laero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string InitiateSeatPairingWithPasscode (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerAdvertising' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IAdvertisingCallback'] and parameter[2][@type='int']]"
		[Register ("registerAdvertising", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAdvertisingCallback;I)V", "GetRegisterAdvertising_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAdvertisingCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterAdvertising (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAdvertisingCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerAirportInfo' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IAirportInfoCallback'] and parameter[2][@type='int']]"
		[Register ("registerAirportInfo", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback;I)V", "GetRegisterAirportInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAirportInfoCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterAirportInfo (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerAnalytics' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IAnalyticsCallback'] and parameter[2][@type='int']]"
		[Register ("registerAnalytics", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback;I)V", "GetRegisterAnalytics_Laero_lorvolin_inflight_services_ifedataservice_aidl_IAnalyticsCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterAnalytics (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerCatalog' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ICatalogCallback'] and parameter[2][@type='int']]"
		[Register ("registerCatalog", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogCallback;I)V", "GetRegisterCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterCatalog (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerCatalogStatusCallback' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ICatalogManagementCallback'] and parameter[2][@type='int']]"
		[Register ("registerCatalogStatusCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;I)V", "GetRegisterCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterCatalogStatusCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerComponentController' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IComponentCallback'] and parameter[2][@type='int']]"
		[Register ("registerComponentController", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback;I)V", "GetRegisterComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterComponentController (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerConnectingGate' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IConnectingGateCallback'] and parameter[2][@type='int']]"
		[Register ("registerConnectingGate", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;I)V", "GetRegisterConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterConnectingGate (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerCrewOrder' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ICrewOrderCallback'] and parameter[2][@type='int']]"
		[Register ("registerCrewOrder", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewOrderCallback;I)V", "GetRegisterCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterCrewOrder (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerCrewSession' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ICrewSessionCallback'] and parameter[2][@type='int']]"
		[Register ("registerCrewSession", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;I)V", "GetRegisterCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterCrewSession (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerEPG' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IEPGCallback'] and parameter[2][@type='int']]"
		[Register ("registerEPG", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IEPGCallback;I)V", "GetRegisterEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterEPG (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerExConnect' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IExConnectCallback'] and parameter[2][@type='int']]"
		[Register ("registerExConnect", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExConnectCallback;I)V", "GetRegisterExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterExConnect (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerExtvMetadata' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IExtvMetadataCallback'] and parameter[2][@type='int']]"
		[Register ("registerExtvMetadata", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;I)V", "GetRegisterExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterExtvMetadata (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerFlightData' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightDataCallback'] and parameter[2][@type='int']]"
		[Register ("registerFlightData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback;I)V", "GetRegisterFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterFlightData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerFlightDataV2' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightDataCallback'] and parameter[2][@type='int']]"
		[Register ("registerFlightDataV2", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback;I)V", "GetRegisterFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterFlightDataV2 (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerFlightMapImage' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightMapImageCallback'] and parameter[2][@type='int']]"
		[Register ("registerFlightMapImage", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V", "GetRegisterFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterFlightMapImage (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerLiveTextNewsCallback' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ILiveTextNewsCallback'] and parameter[2][@type='int']]"
		[Register ("registerLiveTextNewsCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;I)V", "GetRegisterLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterLiveTextNewsCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerMetadata' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IMetadataCallback'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("registerMetadata", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", "GetRegisterMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterMetadata (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerMetadataImage' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IMetadataCallback'] and parameter[2][@type='int']]"
		[Register ("registerMetadataImage", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;I)V", "GetRegisterMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterMetadataImage (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerParentalControl' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IParentalControlCallback'] and parameter[2][@type='int']]"
		[Register ("registerParentalControl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IParentalControlCallback;I)V", "GetRegisterParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterParentalControl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerPassengerData' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IPassengerDataCallback'] and parameter[2][@type='int']]"
		[Register ("registerPassengerData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPassengerDataCallback;I)V", "GetRegisterPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterPassengerData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerPayPerView' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IPayPerViewCallback'] and parameter[2][@type='int']]"
		[Register ("registerPayPerView", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;I)V", "GetRegisterPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterPayPerView (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerRoutesController' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IRoutesInfoCallback'] and parameter[2][@type='int']]"
		[Register ("registerRoutesController", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;I)V", "GetRegisterRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterRoutesController (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerSeatPairing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ISeatCallback']]"
		[Register ("registerSeatPairing", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/ISeatCallback;)V", "GetRegisterSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterSeatPairing (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerServiceDiscovery' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IServiceDiscoveryCallback'] and parameter[2][@type='int']]"
		[Register ("registerServiceDiscovery", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IServiceDiscoveryCallback;I)V", "GetRegisterServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterServiceDiscovery (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='registerSystemServiceInfo' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ISystemServiceInfoCallback'] and parameter[2][@type='int']]"
		[Register ("registerSystemServiceInfo", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ISystemServiceInfoCallback;I)V", "GetRegisterSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void RegisterSystemServiceInfo (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='requestAirportInfoByIcao' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.AirportInfoRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("requestAirportInfoByIcao", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AirportInfoRequestParcelable;I)Ljava/lang/String;", "GetRequestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string RequestAirportInfoByIcao (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AirportInfoRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='requestPassengerData' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.PassengerDataRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("requestPassengerData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/PassengerDataRequestParcelable;I)Ljava/lang/String;", "GetRequestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string RequestPassengerData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PassengerDataRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='requestService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("requestService", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;", "GetRequestService_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		global::Android.OS.IBinder RequestService (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendAdvertisingRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.AdvertisingRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendAdvertisingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AdvertisingRequestParcelable;I)Ljava/lang/String;", "GetSendAdvertisingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AdvertisingRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendAdvertisingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AdvertisingRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendAnalyticsRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.AnalyticsRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendAnalyticsRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AnalyticsRequestParcelable;I)Ljava/lang/String;", "GetSendAnalyticsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_AnalyticsRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendAnalyticsRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AnalyticsRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendCatalogRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.CatalogRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogRequestParcelable;I)Ljava/lang/String;", "GetSendCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendComponentRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ComponentRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendComponentRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable;I)Ljava/lang/String;", "GetSendComponentRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendComponentRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendConnectingGateRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ConnectingGateRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendConnectingGateRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ConnectingGateRequestParcelable;I)Ljava/lang/String;", "GetSendConnectingGateRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ConnectingGateRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendConnectingGateRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ConnectingGateRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendCrewAuthenticationRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.CrewSessionRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendCrewAuthenticationRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionRequestParcelable;I)Ljava/lang/String;", "GetSendCrewAuthenticationRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewSessionRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendCrewAuthenticationRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewSessionRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendCrewOrderRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.CrewOrderRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendCrewOrderRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CrewOrderRequestParcelable;I)Ljava/lang/String;", "GetSendCrewOrderRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CrewOrderRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendCrewOrderRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CrewOrderRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendDisableCatalogRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.CatalogManagementRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendDisableCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendDisableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendDisableCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendDisableOrderingRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.CatalogManagementRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendDisableOrderingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendDisableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendDisableOrderingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendEPGRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.EPGRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendEPGRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGRequestParcelable;I)Ljava/lang/String;", "GetSendEPGRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendEPGRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendEnableCatalogRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.CatalogManagementRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendEnableCatalogRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendEnableCatalogRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendEnableCatalogRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendEnableOrderingRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.CatalogManagementRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendEnableOrderingRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendEnableOrderingRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendEnableOrderingRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendExConnectRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ExConnectRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendExConnectRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ExConnectRequestParcelable;I)Ljava/lang/String;", "GetSendExConnectRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExConnectRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendExConnectRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExConnectRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendExtvMetadataRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ExtvMetadataRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendExtvMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ExtvMetadataRequestParcelable;I)Ljava/lang/String;", "GetSendExtvMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ExtvMetadataRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendExtvMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ExtvMetadataRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendGetCatalogStatusRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.CatalogManagementRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendGetCatalogStatusRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/CatalogManagementRequestParcelable;I)Ljava/lang/String;", "GetSendGetCatalogStatusRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_CatalogManagementRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendGetCatalogStatusRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.CatalogManagementRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendGetSeatServiceCapabilityMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("sendGetSeatServiceCapabilityMessage", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSendGetSeatServiceCapabilityMessage_Ljava_lang_String_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendGetSeatServiceCapabilityMessage (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendLiveTextNewsRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.LtnRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendLiveTextNewsRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/LtnRequestParcelable;I)Ljava/lang/String;", "GetSendLiveTextNewsRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_LtnRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendLiveTextNewsRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.LtnRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendMetadataRequest' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.MetadataRequestParcelable'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("sendMetadataRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable;IZ)Ljava/lang/String;", "GetSendMetadataRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataRequestParcelable_IZHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendMetadataRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataRequestParcelable p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendPayPerViewRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.PayPerViewRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendPayPerViewRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/PayPerViewRequestParcelable;I)Ljava/lang/String;", "GetSendPayPerViewRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_PayPerViewRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendPayPerViewRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PayPerViewRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendRemoteControlMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("sendRemoteControlMessage", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSendRemoteControlMessage_Ljava_lang_String_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendRemoteControlMessage (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendRemoteControlMessageSync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("sendRemoteControlMessageSync", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSendRemoteControlMessageSync_Ljava_lang_String_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendRemoteControlMessageSync (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='sendRoutesInfoRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.RoutesInfoRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("sendRoutesInfoRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/RoutesInfoRequestParcelable;I)Ljava/lang/String;", "GetSendRoutesInfoRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_RoutesInfoRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SendRoutesInfoRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.RoutesInfoRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='setAirlineId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAirlineId", "(ILjava/lang/String;)V", "GetSetAirlineId_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void SetAirlineId (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='setParentalControlRating' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ParentalControlRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("setParentalControlRating", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ParentalControlRequestParcelable;I)Ljava/lang/String;", "GetSetParentalControlRating_Laero_lorvolin_inflight_services_ifedataservice_aidl_ParentalControlRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string SetParentalControlRating (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='skipCurrentComponent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("skipCurrentComponent", "(ILjava/lang/String;)V", "GetSkipCurrentComponent_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void SkipCurrentComponent (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='startComponentUploadRequest' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ComponentRequestParcelable'] and parameter[2][@type='int']]"
		[Register ("startComponentUploadRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ComponentRequestParcelable;I)V", "GetStartComponentUploadRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ComponentRequestParcelable_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void StartComponentUploadRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ComponentRequestParcelable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unpairSeatPairing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.SeatPairingRequestParcelable']]"
		[Register ("unpairSeatPairing", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/SeatPairingRequestParcelable;)Ljava/lang/String;", "GetUnpairSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_SeatPairingRequestParcelable_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		string UnpairSeatPairing (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.SeatPairingRequestParcelable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterAdvertising' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterAdvertising", "(I)V", "GetUnregisterAdvertising_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterAdvertising (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterAirportInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterAirportInfo", "(I)V", "GetUnregisterAirportInfo_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterAirportInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterAnalytics' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterAnalytics", "(I)V", "GetUnregisterAnalytics_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterAnalytics (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterCatalog' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterCatalog", "(I)V", "GetUnregisterCatalog_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterCatalog (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterCatalogStatusCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterCatalogStatusCallback", "(I)V", "GetUnregisterCatalogStatusCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterCatalogStatusCallback (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterComponentController' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterComponentController", "(I)V", "GetUnregisterComponentController_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterComponentController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterConnectingGate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterConnectingGate", "(I)V", "GetUnregisterConnectingGate_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterConnectingGate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterCrewOrder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterCrewOrder", "(I)V", "GetUnregisterCrewOrder_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterCrewOrder (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterCrewSession' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterCrewSession", "(I)V", "GetUnregisterCrewSession_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterCrewSession (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterEPG' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterEPG", "(I)V", "GetUnregisterEPG_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterEPG (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterExConnect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterExConnect", "(I)V", "GetUnregisterExConnect_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterExConnect (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterExtvMetadata' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterExtvMetadata", "(I)V", "GetUnregisterExtvMetadata_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterExtvMetadata (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterFlightData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterFlightData", "(I)V", "GetUnregisterFlightData_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterFlightData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterFlightMapImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterFlightMapImage", "(I)V", "GetUnregisterFlightMapImage_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterFlightMapImage (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterLiveTextNewsCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterLiveTextNewsCallback", "(I)V", "GetUnregisterLiveTextNewsCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterLiveTextNewsCallback (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterMetadata' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterMetadata", "(I)V", "GetUnregisterMetadata_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterMetadata (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterParentalControl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterParentalControl", "(I)V", "GetUnregisterParentalControl_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterParentalControl (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterPassengerData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterPassengerData", "(I)V", "GetUnregisterPassengerData_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterPassengerData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterPayPerView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterPayPerView", "(I)V", "GetUnregisterPayPerView_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterPayPerView (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterRoutesController' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterRoutesController", "(I)V", "GetUnregisterRoutesController_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterRoutesController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterSeatPairing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterSeatPairing", "(I)V", "GetUnregisterSeatPairing_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterSeatPairing (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterServiceDiscovery' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterServiceDiscovery", "(I)V", "GetUnregisterServiceDiscovery_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterServiceDiscovery (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IDataApi']/method[@name='unregisterSystemServiceInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterSystemServiceInfo", "(I)V", "GetUnregisterSystemServiceInfo_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApiInvoker, AeroCore")]
		void UnregisterSystemServiceInfo (int p0);
	}
}
