/*
 * Declares the managed bindings for a set of Java interfaces that extend Android's `IInterface`,
 * the base of binder-based AIDL interfaces. Most of them are callbacks whose methods deliver
 * events as a string, an int plus a string, a boolean, an int, a list, or nothing at all. Two
 * service interfaces, crew cart and surveys, take an int together with one of those callbacks in
 * order to register, subscribe and unsubscribe it. Each `Register` attribute links a C# member to
 * a Java name and a JNI signature, and names a handler on an invoker type in the AeroCore
 * assembly, which is how a call crosses between Java and managed code.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl
{
    /// <summary>
    /// On an interface, `Register` gives the exact Java type name in slash form, an empty
    /// signature, and the invoker type used when a Java object has to be presented as this
    /// interface. The Java name has to match the Java class character for character, or the runtime
    /// lookup fails.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/IIfeServiceEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallbackInvoker")]
    public interface IIfeServiceEventCallback : IInterface
    {
        /// <summary>
        /// The JNI descriptor "(ILjava/lang/String;)V" means an int and then a String, with a void
        /// return, which maps to (int, string). The connector string names the handler method,
        /// which is built from the method name and descriptor, and its invoker type. If the C#
        /// parameters change without this descriptor changing too, the binding no longer matches
        /// the Java method.
        /// </summary>
        [Register("onConnectionStateChange", "(ILjava/lang/String;)V", "GetOnConnectionStateChange_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallbackInvoker, AeroCore")]
        void OnConnectionStateChange(int p0, string p1);

        /// <summary>
        /// Has the same int-plus-String descriptor as OnConnectionStateChange, so the two are told
        /// apart only by their Java method names.
        /// </summary>
        [Register("onIfeServiceEvent", "(ILjava/lang/String;)V", "GetOnIfeServiceEvent_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IIfeServiceEventCallbackInvoker, AeroCore")]
        void OnIfeServiceEvent(int p0, string p1);
    }

    /// <summary>
    /// The Java type name here contains "Adjst", and it has to stay spelled that way because it
    /// must match the Java class exactly.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallbackInvoker")]
    public interface IInventoryAdjstEventCallback : IInterface
    {
        /// <summary>
        /// Carries one String with a void return, the "(Ljava/lang/String;)V" shape that many
        /// single-payload callbacks in this file use.
        /// </summary>
        [Register("onCatalogItemAdjstEventUpdate", "(Ljava/lang/String;)V", "GetOnCatalogItemAdjstEventUpdate_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallbackInvoker, AeroCore")]
        void OnCatalogItemAdjstEventUpdate(string p0);

        /// <summary>
        /// Several interfaces here declare onConnectionReset with "()V". Each declaration points at
        /// its own invoker type, so when one is copied to another interface the invoker name in the
        /// connector has to be changed as well.
        /// </summary>
        [Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallbackInvoker, AeroCore")]
        void OnConnectionReset();
    }

    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/ILiveTextNewsUpdateCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallbackInvoker")]
    public interface ILiveTextNewsUpdateCallback : IInterface
    {
        [Register("onLiveTextNewsUpdated", "(Ljava/lang/String;)V", "GetOnLiveTextNewsUpdated_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ILiveTextNewsUpdateCallbackInvoker, AeroCore")]
        void OnLiveTextNewsUpdated(string p0);
    }

    /// <summary>
    /// Unlike the other callbacks, every method of this interface is "()V", so the only information
    /// a call carries is which method was called.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/IMediaPlayerCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallbackInvoker")]
    public interface IMediaPlayerCallback : IInterface
    {
        /// <summary>
        /// The Java method name is activatePlayer with no "on" prefix, and the binding keeps that
        /// name exactly.
        /// </summary>
        [Register("activatePlayer", "()V", "GetActivatePlayerHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallbackInvoker, AeroCore")]
        void ActivatePlayer();

        [Register("activatePlayerDone", "()V", "GetActivatePlayerDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallbackInvoker, AeroCore")]
        void ActivatePlayerDone();

        [Register("deactivatePlayer", "()V", "GetDeactivatePlayerHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallbackInvoker, AeroCore")]
        void DeactivatePlayer();

        /// <summary>
        /// Java method names are case-sensitive, so each of these names has to be copied exactly
        /// from the Java interface.
        /// </summary>
        [Register("unregisterPlayerDone", "()V", "GetUnregisterPlayerDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IMediaPlayerCallbackInvoker, AeroCore")]
        void UnregisterPlayerDone();
    }

    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/IOrderStatusChangedCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallbackInvoker")]
    public interface IOrderStatusChangedCallback : IInterface
    {
        [Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallbackInvoker, AeroCore")]
        void OnConnectionReset();

        /// <summary>
        /// Carries an int and a String like the other event-with-code callbacks, and is paired on
        /// this interface with onConnectionReset and unSubscribeDone.
        /// </summary>
        [Register("onCrewOrderEvent", "(ILjava/lang/String;)V", "GetOnCrewOrderEvent_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallbackInvoker, AeroCore")]
        void OnCrewOrderEvent(int p0, string p1);

        /// <summary>
        /// The Java name is unSubscribeDone with a capital S. ISystemEventCallback uses
        /// onUnsubscribeDone, so the two cannot be treated as interchangeable.
        /// </summary>
        [Register("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IOrderStatusChangedCallbackInvoker, AeroCore")]
        void UnSubscribeDone();
    }

    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/IPacInternalEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallbackInvoker")]
    public interface IPacInternalEventCallback : IInterface
    {
        [Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallbackInvoker, AeroCore")]
        void OnConnectionReset();

        [Register("onPacInternalEventUpdate", "(Ljava/lang/String;)V", "GetOnPacInternalEventUpdate_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPacInternalEventCallbackInvoker, AeroCore")]
        void OnPacInternalEventUpdate(string p0);
    }

    /// <summary>
    /// Of its ten methods, eight have the same Java names and descriptors as those on
    /// ISettingsEventCallback. The remaining two, the attendant-call and reading-light callbacks,
    /// appear only here. The two are separate types with separate invokers, not related by
    /// inheritance.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker")]
    public interface IPesEventCallback : IInterface
    {
        [Register("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnAccessibilityModeChanged();

        /// <summary>
        /// "Z" in a JNI descriptor is a Java boolean, which is why this parameter is a C# bool.
        /// </summary>
        [Register("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnCapsenseStateChanged(bool p0);

        /// <summary>
        /// This error callback receives its detail only as a String, with no numeric code.
        /// </summary>
        [Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnError(string p0);

        [Register("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnFallbackStatusChanged();

        /// <summary>
        /// "(I)V" passes a single Java int, which maps directly to a C# int.
        /// </summary>
        [Register("onPesAttendantCallChanged", "(I)V", "GetOnPesAttendantCallChanged_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnPesAttendantCallChanged(int p0);

        /// <summary>
        /// Has the same int-only shape as the attendant-call callback above, and is told apart only
        /// by its Java name.
        /// </summary>
        [Register("onPesReadingLightChanged", "(I)V", "GetOnPesReadingLightChanged_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnPesReadingLightChanged(int p0);

        [Register("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnRedundancyStatusChanged();

        [Register("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnSeatRatingSettingChanged();

        [Register("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnStreamersStatusChanged();

        [Register("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallbackInvoker, AeroCore")]
        void OnVlsFallbackStatusChanged();
    }

    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/ISeatEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallbackInvoker")]
    public interface ISeatEventCallback : IInterface
    {
        [Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallbackInvoker, AeroCore")]
        void OnConnectionReset();

        [Register("onSeatEvent", "(ILjava/lang/String;)V", "GetOnSeatEvent_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallbackInvoker, AeroCore")]
        void OnSeatEvent(int p0, string p1);

        [Register("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISeatEventCallbackInvoker, AeroCore")]
        void UnSubscribeDone();
    }

    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/IServiceDiscoveryEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallbackInvoker")]
    public interface IServiceDiscoveryEventCallback : IInterface
    {
        [Register("onServiceDiscoveryEventUpdate", "(Ljava/lang/String;)V", "GetOnServiceDiscoveryEventUpdate_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IServiceDiscoveryEventCallbackInvoker, AeroCore")]
        void OnServiceDiscoveryEventUpdate(string p0);
    }

    /// <summary>
    /// Its members repeat eight of IPesEventCallback's declarations, but each connector names
    /// ISettingsEventCallbackInvoker, so an edit to one interface is not reflected in the other.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker")]
    public interface ISettingsEventCallback : IInterface
    {
        [Register("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker, AeroCore")]
        void OnAccessibilityModeChanged();

        /// <summary>
        /// The boolean state flag uses the "(Z)V" descriptor here as well.
        /// </summary>
        [Register("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker, AeroCore")]
        void OnCapsenseStateChanged(bool p0);

        [Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker, AeroCore")]
        void OnError(string p0);

        [Register("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker, AeroCore")]
        void OnFallbackStatusChanged();

        [Register("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker, AeroCore")]
        void OnRedundancyStatusChanged();

        [Register("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker, AeroCore")]
        void OnSeatRatingSettingChanged();

        [Register("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker, AeroCore")]
        void OnStreamersStatusChanged();

        [Register("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallbackInvoker, AeroCore")]
        void OnVlsFallbackStatusChanged();
    }

    /// <summary>
    /// Combines the connection-reset and unSubscribeDone pair seen on other callbacks with a single
    /// String event.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/IStationListingChangedCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallbackInvoker")]
    public interface IStationListingChangedCallback : IInterface
    {
        [Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallbackInvoker, AeroCore")]
        void OnConnectionReset();

        [Register("onStationListingChangedEvent", "(Ljava/lang/String;)V", "GetOnStationListingChangedEvent_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallbackInvoker, AeroCore")]
        void OnStationListingChangedEvent(string p0);

        [Register("unSubscribeDone", "()V", "GetUnSubscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IStationListingChangedCallbackInvoker, AeroCore")]
        void UnSubscribeDone();
    }

    /// <summary>
    /// This is the only callback in the file that takes a list. Its subscription-completion names
    /// are onSubscribeDone and onUnsubscribeDone, with "on" prefixes that the other interfaces'
    /// unSubscribeDone lacks.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallbackInvoker")]
    public interface ISystemEventCallback : IInterface
    {
        /// <summary>
        /// Receives a Java boolean ("Z"), mapped to bool, in the same way as the capsense
        /// callbacks.
        /// </summary>
        [Register("onDecompressionStatusChanged", "(Z)V", "GetOnDecompressionStatusChanged_ZHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallbackInvoker, AeroCore")]
        void OnDecompressionStatusChanged(bool p0);

        /// <summary>
        /// Receives a single Java int, mapped to a C# int.
        /// </summary>
        [Register("onPaStatusChanged", "(I)V", "GetOnPaStatusChanged_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallbackInvoker, AeroCore")]
        void OnPaStatusChanged(int p0);

        [Register("onSubscribeDone", "()V", "GetOnSubscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallbackInvoker, AeroCore")]
        void OnSubscribeDone();

        /// <summary>
        /// The descriptor records only java.util.List, because Java generics are erased. The
        /// EventDetail element type is therefore not part of the JNI signature and is only declared
        /// on the managed side.
        /// </summary>
        [Register("onSystemEvent", "(Ljava/util/List;)V", "GetOnSystemEvent_Ljava_util_List_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallbackInvoker, AeroCore")]
        void OnSystemEvent(IList<EventDetail> p0);

        [Register("onUnsubscribeDone", "()V", "GetOnUnsubscribeDoneHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallbackInvoker, AeroCore")]
        void OnUnsubscribeDone();
    }

    /// <summary>
    /// Pairs onConnectionReset with a single String update, the same shape as the inventory,
    /// PAC-internal and station-listing callbacks.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/ISystemServiceEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallbackInvoker")]
    public interface ISystemServiceEventCallback : IInterface
    {
        [Register("onConnectionReset", "()V", "GetOnConnectionResetHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallbackInvoker, AeroCore")]
        void OnConnectionReset();

        [Register("onSystemServiceEventUpdate", "(Ljava/lang/String;)V", "GetOnSystemServiceEventUpdate_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemServiceEventCallbackInvoker, AeroCore")]
        void OnSystemServiceEventUpdate(string p0);
    }
}

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart
{
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallbackInvoker")]
    public interface ICrewCartEventCallback : IInterface
    {
        [Register("onOrderUpdate", "(Ljava/lang/String;)V", "GetOnOrderUpdate_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventCallbackInvoker, AeroCore")]
        void OnOrderUpdate(string p0);
    }

    /// <summary>
    /// A service interface rather than a callback: the crew-cart callback is passed in through it,
    /// together with an int, to register it as a controller or to subscribe it.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventService", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventServiceInvoker")]
    public interface ICrewCartEventService : IInterface
    {
        /// <summary>
        /// "Laero/.../ICrewCartEventCallback;" is an object parameter of the callback's Java type.
        /// In the handler name, the slashes and separators of the descriptor are turned into
        /// underscores.
        /// </summary>
        [Register("registerCrewCartEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetRegisterCrewCartEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventServiceInvoker, AeroCore")]
        void RegisterCrewCartEventController(int p0, ICrewCartEventCallback p1);

        /// <summary>
        /// Has the same (int, callback) descriptor as registration, so only the Java method name
        /// tells subscribe and register apart.
        /// </summary>
        [Register("subscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetSubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventServiceInvoker, AeroCore")]
        void SubscribeCrewCartEvent(int p0, ICrewCartEventCallback p1);

        /// <summary>
        /// Takes only the int, with "(I)V", so anything this call removes has to be identified by
        /// that int alone, without the callback object.
        /// </summary>
        [Register("unregisterCrewCartEventController", "(I)V", "GetUnregisterCrewCartEventController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventServiceInvoker, AeroCore")]
        void UnregisterCrewCartEventController(int p0);

        /// <summary>
        /// Unlike unregister, unsubscribe passes the callback again along with the int.
        /// </summary>
        [Register("unsubscribeCrewCartEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/crewcart/ICrewCartEventCallback;)V", "GetUnsubscribeCrewCartEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_crewcart_ICrewCartEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Crewcart.ICrewCartEventServiceInvoker, AeroCore")]
        void UnsubscribeCrewCartEvent(int p0, ICrewCartEventCallback p1);
    }
}

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Dynamiclogging
{
    /// <summary>
    /// Exposes one value, which Java reads through a getter and C# presents as a read-only int
    /// property.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/dynamiclogging/IDynamicLoggingService", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Dynamiclogging.IDynamicLoggingServiceInvoker")]
    public interface IDynamicLoggingService : IInterface
    {
        /// <summary>
        /// `Register` is placed on the get accessor because the Java side is a method named
        /// getLogLevel with descriptor "()I". Adding a setter would need its own attribute and Java
        /// method.
        /// </summary>
        int LogLevel { [Register("getLogLevel", "()I", "GetGetLogLevelHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Dynamiclogging.IDynamicLoggingServiceInvoker, AeroCore")]get; }
    }
}

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys
{
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallbackInvoker")]
    public interface ISurveyEventCallback : IInterface
    {
        [Register("onShowEvent", "(Ljava/lang/String;)V", "GetOnShowEvent_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveyEventCallbackInvoker, AeroCore")]
        void OnShowEvent(string p0);
    }

    /// <summary>
    /// Mirrors ICrewCartEventService member for member, with the survey callback type in place of
    /// the crew-cart one.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveysEventService", "", "Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventServiceInvoker")]
    public interface ISurveysEventService : IInterface
    {
        /// <summary>
        /// The descriptor names the surveys ISurveyEventCallback type, so a crew-cart callback
        /// would not match this signature.
        /// </summary>
        [Register("registerSurveyEventController", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetRegisterSurveyEventController_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventServiceInvoker, AeroCore")]
        void RegisterSurveyEventController(int p0, ISurveyEventCallback p1);

        [Register("subscribeSurveyEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetSubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventServiceInvoker, AeroCore")]
        void SubscribeSurveyEvent(int p0, ISurveyEventCallback p1);

        /// <summary>
        /// As with the crew-cart service, unregistering takes only the int.
        /// </summary>
        [Register("unregisterSurveyEventController", "(I)V", "GetUnregisterSurveyEventController_IHandler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventServiceInvoker, AeroCore")]
        void UnregisterSurveyEventController(int p0);

        [Register("unsubscribeSurveyEvent", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/surveys/ISurveyEventCallback;)V", "GetUnsubscribeSurveyEvent_ILaero_lorvolin_inflight_services_ifeservice_aidl_surveys_ISurveyEventCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.Surveys.ISurveysEventServiceInvoker, AeroCore")]
        void UnsubscribeSurveyEvent(int p0, ISurveyEventCallback p1);
    }
}
