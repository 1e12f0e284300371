/*
 * Declares the managed face of a Java Binder interface for an inflight entertainment service, so
 * that C# code can call it, or implement it, through the Android runtime bridge. Six read-only
 * properties report seat and cabin state. The methods activate the map or a player, return a
 * service binder for a string name, and register, subscribe, unregister and unsubscribe callback
 * objects such as IFlightMapImageEventCallback. Each register method that takes an int and a
 * callback has an unregister counterpart that takes only the int. Every member carries a Register
 * attribute that links it to its Java method name, its JNI signature and a handler on
 * IIfeServiceApiInvoker in the AeroCore assembly.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceApi", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker")]
	public interface IIfeServiceApi : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='getAttendantCall' and count(parameter)=0]"
		int AttendantCall {
			// The attribute sits on the get accessor rather than the property, because the Java
			// side has a plain method, getAttendantCall, that the binding shows as the
			// AttendantCall property. The signature "()I" means the method takes no arguments and
			// returns a 32-bit Java int, which arrives here as a C# int. The handler name joins
			// "Get", the Java method name and "Handler", which is why it reads
			// GetGetAttendantCallHandler. The runtime finds that handler through the string alone,
			// so renaming the invoker type, its namespace or the AeroCore assembly without
			// updating this string breaks the link at run time, not at compile time.
			[global::Android.Runtime.Register ("getAttendantCall", "()I", "GetGetAttendantCallHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='getCapsenceLedState' and count(parameter)=0]"
		bool CapsenceLedState {
			// In "()Z", Z is the JNI type code for a Java boolean, so CapsenceLedState is a C#
			// bool. The property has only a getter, so neither an implementer nor a caller can set
			// the state through this interface. The value is read across the Binder each time the
			// property is accessed, so two reads in a row can return different results.
			[global::Android.Runtime.Register ("getCapsenceLedState", "()Z", "GetGetCapsenceLedStateHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='getDecompressionStatus' and count(parameter)=0]"
		bool DecompressionStatus {
			// Like the other boolean getters, this maps "()Z" to a C# bool. It states only whether
			// the condition holds: it gives no time or detail. A caller that needs to react when
			// the value changes has to read it again, because the property has no change
			// notification. Any such notice would have to come through one of the callback
			// registrations further down.
			[global::Android.Runtime.Register ("getDecompressionStatus", "()Z", "GetGetDecompressionStatusHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='getPaStatus' and count(parameter)=0]"
		int PaStatus {
			// The signature "()I" returns a plain int. The interface gives no range or named
			// meaning for the values, so every caller has to interpret the number the same way the
			// service does. A change to those values on the service side would not show up as a
			// compile error here.
			[global::Android.Runtime.Register ("getPaStatus", "()I", "GetGetPaStatusHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='getReadingLight' and count(parameter)=0]"
		global::System.Collections.IList ReadingLight {
			// The signature "()Ljava/util/List;" returns a raw java.util.List, so the element type
			// is not part of the JNI signature. The binding therefore exposes the non-generic
			// System.Collections.IList. Code that reads the entries has to check or cast each item
			// itself, because the compiler knows nothing about their type.
			[global::Android.Runtime.Register ("getReadingLight", "()Ljava/util/List;", "GetGetReadingLightHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='getWeightOnWheelsStatus' and count(parameter)=0]"
		bool WeightOnWheelsStatus {
			// This is the last property getter, and it maps "()Z" to a C# bool just as the other
			// boolean properties do. From here on, each member is a method, and its Register
			// attribute sits on the method itself rather than on an accessor. The attribute's
			// third string still names a handler on IIfeServiceApiInvoker in AeroCore, and that
			// handler name now also encodes the parameter types, for example
			// GetActivateMap_IHandler for activateMap taking one int.
			[global::Android.Runtime.Register ("getWeightOnWheelsStatus", "()Z", "GetGetWeightOnWheelsStatusHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='activateMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("activateMap", "(I)V", "GetActivateMap_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void ActivateMap (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='activatePlayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("activatePlayer", "(I)V", "GetActivatePlayer_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void ActivatePlayer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='deactivatePlayerDone' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("deactivatePlayerDone", "(I)V", "GetDeactivatePlayerDone_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void DeactivatePlayerDone (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='getPlayerTypes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getPlayerTypes", "(IIZ)Ljava/util/List;", "GetGetPlayerTypes_IIZHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		global::System.Collections.IList GetPlayerTypes (int p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='register' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IMediaPlayerCallback'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("register", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback;II)V", "GetRegister_Laero_lorvolin_inflight_services_ifeservice_aidl_IMediaPlayerCallback_IIHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void Register (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallback p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerComponentController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IComponentActivationCallback']]"
		[global::Android.Runtime.Register ("registerComponentController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IComponentActivationCallback;)V", "GetRegisterComponentController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IComponentActivationCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterComponentController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IComponentActivationCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerConnectingGateController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IConnectingGateInfoChangedCallback']]"
		[global::Android.Runtime.Register ("registerConnectingGateController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IConnectingGateInfoChangedCallback;)V", "GetRegisterConnectingGateController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IConnectingGateInfoChangedCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterConnectingGateController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IConnectingGateInfoChangedCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerCrewCatalogController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IInventoryAdjstEventCallback']]"
		[global::Android.Runtime.Register ("registerCrewCatalogController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;)V", "GetRegisterCrewCatalogController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IInventoryAdjstEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterCrewCatalogController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerCrewOrderController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IOrderStatusChangedCallback']]"
		[global::Android.Runtime.Register ("registerCrewOrderController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IOrderStatusChangedCallback;)V", "GetRegisterCrewOrderController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IOrderStatusChangedCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterCrewOrderController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerEPGController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IEPGEventCallback']]"
		[global::Android.Runtime.Register ("registerEPGController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IEPGEventCallback;)V", "GetRegisterEPGController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IEPGEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterEPGController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IEPGEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerExConnectUpdateEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IExConnectEventCallback']]"
		[global::Android.Runtime.Register ("registerExConnectUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IExConnectEventCallback;)V", "GetRegisterExConnectUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IExConnectEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterExConnectUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IExConnectEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerExtvMetadataController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IStationListingChangedCallback']]"
		[global::Android.Runtime.Register ("registerExtvMetadataController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IStationListingChangedCallback;)V", "GetRegisterExtvMetadataController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IStationListingChangedCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterExtvMetadataController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerFlightDataEventController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightDataEventCallback']]"
		[global::Android.Runtime.Register ("registerFlightDataEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetRegisterFlightDataEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterFlightDataEventController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerIfeSystemEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IIfeServiceEventCallback']]"
		[global::Android.Runtime.Register ("registerIfeSystemEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback;)V", "GetRegisterIfeSystemEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IIfeServiceEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterIfeSystemEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerPacInternalEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IPacInternalEventCallback']]"
		[global::Android.Runtime.Register ("registerPacInternalEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPacInternalEventCallback;)V", "GetRegisterPacInternalEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPacInternalEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterPacInternalEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerSeatPairingController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISeatEventCallback']]"
		[global::Android.Runtime.Register ("registerSeatPairingController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback;)V", "GetRegisterSeatPairingController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISeatEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterSeatPairingController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerServiceDiscoveryController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IServiceDiscoveryEventCallback']]"
		[global::Android.Runtime.Register ("registerServiceDiscoveryController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IServiceDiscoveryEventCallback;)V", "GetRegisterServiceDiscoveryController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IServiceDiscoveryEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterServiceDiscoveryController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerServiceLightController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IPesEventCallback']]"
		[global::Android.Runtime.Register ("registerServiceLightController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)V", "GetRegisterServiceLightController_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterServiceLightController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerSettingsController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISettingsEventCallback']]"
		[global::Android.Runtime.Register ("registerSettingsController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)V", "GetRegisterSettingsController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterSettingsController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='registerSystemServiceController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemServiceEventCallback']]"
		[global::Android.Runtime.Register ("registerSystemServiceController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback;)V", "GetRegisterSystemServiceController_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemServiceEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void RegisterSystemServiceController (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='requestService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("requestService", "(Ljava/lang/String;)Landroid/os/IBinder;", "GetRequestService_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		global::Android.OS.IBinder RequestService (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemEventCallback']]"
		[global::Android.Runtime.Register ("subscribe", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", "GetSubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void Subscribe (global::System.Collections.IList p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeCatalogStatusUpdateEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ICatalogStatusUpdateCallback']]"
		[global::Android.Runtime.Register ("subscribeCatalogStatusUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ICatalogStatusUpdateCallback;)V", "GetSubscribeCatalogStatusUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ICatalogStatusUpdateCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeCatalogStatusUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ICatalogStatusUpdateCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeComponentActivationEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeComponentActivationEvent", "(I)V", "GetSubscribeComponentActivationEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeComponentActivationEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeConnectingGateChangedEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeConnectingGateChangedEvent", "(I)V", "GetSubscribeConnectingGateChangedEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeConnectingGateChangedEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeCrewOrderChangedEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeCrewOrderChangedEvent", "(I)V", "GetSubscribeCrewOrderChangedEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeCrewOrderChangedEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeFlightDataEvent' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightDataEventCallback']]"
		[global::Android.Runtime.Register ("subscribeFlightDataEvent", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetSubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeFlightDataEvent (global::System.Collections.IList p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeFlightMapImageEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightMapImageEventCallback']]"
		[global::Android.Runtime.Register ("subscribeFlightMapImageEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V", "GetSubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeFlightMapImageEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeInventoryAdjstEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeInventoryAdjstEvent", "(I)V", "GetSubscribeInventoryAdjstEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeInventoryAdjstEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeLiveTextNewsUpdateEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ILiveTextNewsUpdateCallback']]"
		[global::Android.Runtime.Register ("subscribeLiveTextNewsUpdateEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ILiveTextNewsUpdateCallback;)V", "GetSubscribeLiveTextNewsUpdateEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_ILiveTextNewsUpdateCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeLiveTextNewsUpdateEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeLoggingUpdateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeLoggingUpdateEvent", "(I)V", "GetSubscribeLoggingUpdateEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeLoggingUpdateEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeSeatPairingEvent' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("subscribeSeatPairingEvent", "(Ljava/util/List;I)V", "GetSubscribeSeatPairingEvent_Ljava_util_List_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeSeatPairingEvent (global::System.Collections.IList p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeServiceDiscoveryEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeServiceDiscoveryEvent", "(I)V", "GetSubscribeServiceDiscoveryEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeServiceDiscoveryEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeStationListingChangedEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeStationListingChangedEvent", "(I)V", "GetSubscribeStationListingChangedEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeStationListingChangedEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='subscribeSystemServiceEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("subscribeSystemServiceEvent", "(I)V", "GetSubscribeSystemServiceEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void SubscribeSystemServiceEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterComponentController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterComponentController", "(I)V", "GetUnregisterComponentController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterComponentController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterConnectingGateController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterConnectingGateController", "(I)V", "GetUnregisterConnectingGateController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterConnectingGateController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterCrewCatalogController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterCrewCatalogController", "(I)V", "GetUnregisterCrewCatalogController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterCrewCatalogController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterCrewOrderController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterCrewOrderController", "(I)V", "GetUnregisterCrewOrderController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterCrewOrderController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterEPGController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterEPGController", "(I)V", "GetUnregisterEPGController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterEPGController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterExConnectUpdateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterExConnectUpdateEvent", "(I)V", "GetUnregisterExConnectUpdateEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterExConnectUpdateEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterExtvMetadataController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterExtvMetadataController", "(I)V", "GetUnregisterExtvMetadataController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterExtvMetadataController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterFlightDataEventController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterFlightDataEventController", "(I)V", "GetUnregisterFlightDataEventController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterFlightDataEventController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterIfeSystemEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterIfeSystemEvent", "(I)V", "GetUnregisterIfeSystemEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterIfeSystemEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterPacInternalEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterPacInternalEvent", "(I)V", "GetUnregisterPacInternalEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterPacInternalEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterPlayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterPlayer", "(I)V", "GetUnregisterPlayer_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterPlayer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterSeatPairingController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterSeatPairingController", "(I)V", "GetUnregisterSeatPairingController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterSeatPairingController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterServiceDiscoveryController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterServiceDiscoveryController", "(I)V", "GetUnregisterServiceDiscoveryController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterServiceDiscoveryController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterServiceLightController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterServiceLightController", "(I)V", "GetUnregisterServiceLightController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterServiceLightController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterSettingsController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterSettingsController", "(I)V", "GetUnregisterSettingsController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterSettingsController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unregisterSystemServiceController' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterSystemServiceController", "(I)V", "GetUnregisterSystemServiceController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnregisterSystemServiceController (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribe' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemEventCallback']]"
		[global::Android.Runtime.Register ("unsubscribe", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", "GetUnsubscribe_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void Unsubscribe (global::System.Collections.IList p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeCatalogStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeCatalogStatusUpdateEvent", "(I)V", "GetUnsubscribeCatalogStatusUpdateEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeCatalogStatusUpdateEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeComponentActivationEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeComponentActivationEvent", "(I)V", "GetUnsubscribeComponentActivationEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeComponentActivationEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeConnectingGateChangedEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeConnectingGateChangedEvent", "(I)V", "GetUnsubscribeConnectingGateChangedEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeConnectingGateChangedEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeCrewOrderChangedEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeCrewOrderChangedEvent", "(I)V", "GetUnsubscribeCrewOrderChangedEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeCrewOrderChangedEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeFlightDataEvent' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightDataEventCallback']]"
		[global::Android.Runtime.Register ("unsubscribeFlightDataEvent", "(Ljava/util/List;ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightDataEventCallback;)V", "GetUnsubscribeFlightDataEvent_Ljava_util_List_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightDataEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeFlightDataEvent (global::System.Collections.IList p0, int p1, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightDataEventCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeFlightMapImageEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.IFlightMapImageEventCallback']]"
		[global::Android.Runtime.Register ("unsubscribeFlightMapImageEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IFlightMapImageEventCallback;)V", "GetUnsubscribeFlightMapImageEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_IFlightMapImageEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeFlightMapImageEvent (int p0, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IFlightMapImageEventCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeInventoryAdjstEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeInventoryAdjstEvent", "(I)V", "GetUnsubscribeInventoryAdjstEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeInventoryAdjstEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeLiveTextNewsUpdateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeLiveTextNewsUpdateEvent", "(I)V", "GetUnsubscribeLiveTextNewsUpdateEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeLiveTextNewsUpdateEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeLoggingUpdateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeLoggingUpdateEvent", "(I)V", "GetUnsubscribeLoggingUpdateEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeLoggingUpdateEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeSeatPairingEvent' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeSeatPairingEvent", "(Ljava/util/List;I)V", "GetUnsubscribeSeatPairingEvent_Ljava_util_List_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeSeatPairingEvent (global::System.Collections.IList p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeServiceDiscoveryEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeServiceDiscoveryEvent", "(I)V", "GetUnsubscribeServiceDiscoveryEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeServiceDiscoveryEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeStationListingChangedEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeStationListingChangedEvent", "(I)V", "GetUnsubscribeStationListingChangedEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeStationListingChangedEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='unsubscribeSystemServiceEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unsubscribeSystemServiceEvent", "(I)V", "GetUnsubscribeSystemServiceEvent_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UnsubscribeSystemServiceEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.aidl']/interface[@name='IIfeServiceApi']/method[@name='updatePlayerBWStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("updatePlayerBWStatus", "(I)V", "GetUpdatePlayerBWStatus_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceApiInvoker, AeroCore")]
		void UpdatePlayerBWStatus (int p0);

	}
}
