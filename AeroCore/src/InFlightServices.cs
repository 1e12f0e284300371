/*
 * Gives .NET code access to a Java enum of in-flight service constants through JNI, without
 * holding any enum values on the managed side. Every member goes through the single static
 * _members table, which finds Java fields and methods by "name.signature" keys. Each constant
 * getter reads its Java static field when called and wraps the returned reference in a managed
 * peer. ValueOf and Values call the enum's static Java methods, and ServiceName calls an instance
 * method on the wrapped Java object. The runtime's overrides at the end point the binding
 * infrastructure at the same _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the build from generating a Java wrapper class, so the Java
    /// class named here must already be present at runtime. The type is sealed and has no public
    /// constructor, so instances only come from the getters, ValueOf or Values, which wrap Java
    /// enum objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/InFlightServices", DoNotGenerateAcw = true)]
    public sealed class InFlightServices : global::Java.Lang.Enum
    {
        /// <summary>
        /// Returns the JNI class handle held by _members; other binding code in the same assembly
        /// can use it without another class lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public unsafe string ServiceName
        {
            // The Register attribute maps this property to the Java method getServiceName, which
            // takes no arguments and returns java.lang.String.
            [global::Android.Runtime.Register("getServiceName", "()Ljava/lang/String;", "")]
            get { return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getServiceName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Maps to the enum's static Java valueOf, which looks up a constant by its exact Java
        /// name; a name that matches no constant makes Java throw IllegalArgumentException, which
        /// surfaces in .NET as a Java exception.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/InFlightServices;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.InFlightServices ValueOf(string name)
        {
            // Creates a Java string local reference for the argument; the finally block below owns
            // it and must free it.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                // One stack-allocated argument slot for the single String parameter; it only has
                // to live for the synchronous JNI call below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // A static invocation takes no instance, and its key joins the method name to its
                // full JNI signature, so the string has to match the Java declaration exactly or
                // the lookup fails at runtime.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/InFlightServices;", __args);
                // Wraps the returned enum object, or reuses a managed peer already registered for
                // it, and releases the local reference that came back from the call.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether valueOf returns or throws, so the Java string made for the argument
                // is freed on both paths instead of staying in the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Maps to the enum's static values() method, which returns a new Java array of all
        /// constants on each call.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Laero/lorvolin/inflight/services/InFlightServices;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.InFlightServices[] Values()
        {
            // GetArray copies the Java array into a managed array with InFlightServices as the
            // element type and releases the local reference to the Java array, so changing the
            // result has no effect on the enum or on later calls.
            return (global::Aero.Lorvolin.Inflight.Services.InFlightServices[])(object)global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Laero/lorvolin/inflight/services/InFlightServices;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Aero.Lorvolin.Inflight.Services.InFlightServices));
        }

        /// <summary>
        /// Getters like this one read their Java static field over JNI on every access rather than
        /// caching the result, so each call makes a field read and a peer lookup.
        /// </summary>
        [global::Android.Runtime.Register("ADDITIONAL_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices AdditionalV2Service
        {
            // GetObjectValue returns a local reference to the constant; GetObject with
            // TransferLocalRef wraps it, reusing an existing managed peer for that Java object
            // where one is registered, and releases the local reference.
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("ADDITIONAL_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ADVERTISING_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices AdvertisingV1Service
        {
            // The key splits at the dot: the field name comes first, then its JNI type descriptor
            // "L...;", which has to name this enum's class for the static field lookup to succeed.
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("ADVERTISING_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("AIRLINE_ROUTES_INFO_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices AirlineRoutesInfoV1Service
        {
            // The Java field name doubles as the constant's enum name, so
            // ValueOf("AIRLINE_ROUTES_INFO_V1_SERVICE") reaches the same Java constant that this
            // getter reads.
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("AIRLINE_ROUTES_INFO_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("AIRPORT_INFO_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices AirportInfoV1Service
        {
            // Uses the same read-and-wrap path as the other constant getters; only the field name
            // in the key differs.
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("AIRPORT_INFO_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ANALYTICS_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices AnalyticsV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("ANALYTICS_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("APP_LOG_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices AppLogService
        {
            // Unlike most constants, the Java field name here has no version part; the key reads
            // exactly "APP_LOG_SERVICE", with nothing between it and the descriptor.
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("APP_LOG_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("BOOKMARK_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices BookmarkV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("BOOKMARK_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("BROADCAST_MAP_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices BroadcastMapV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("BROADCAST_MAP_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// This Java field ends in "_V1" with no "_SERVICE" suffix, so the lookup key stays
        /// "CATALOG_MANAGEMENT_V1"; appending a suffix to match its neighbours would make the field
        /// lookup fail.
        /// </summary>
        [global::Android.Runtime.Register("CATALOG_MANAGEMENT_V1")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices CatalogManagementV1
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CATALOG_MANAGEMENT_V1.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("CONNECTING_GATE_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ConnectingGateV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CONNECTING_GATE_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The Java field name has neither a version nor a suffix; the key uses "CONTENT_DISCOVERY"
        /// just as the Register attribute above spells it.
        /// </summary>
        [global::Android.Runtime.Register("CONTENT_DISCOVERY")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ContentDiscovery
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CONTENT_DISCOVERY.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("CREW_CART_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices CrewCartV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CREW_CART_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("CREW_COMPONENT_MANAGER_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices CrewComponentManagerV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CREW_COMPONENT_MANAGER_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("CREW_HOSPITALITY_CATALOG_INVENTORY_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices CrewHospitalityCatalogInventoryV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CREW_HOSPITALITY_CATALOG_INVENTORY_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("CREW_SESSION_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices CrewSessionV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CREW_SESSION_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("CREW_SHOPPING_CATALOG_INVENTORY_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices CrewShoppingCatalogInventoryV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CREW_SHOPPING_CATALOG_INVENTORY_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("CUSTOM_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices CustomV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("CUSTOM_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("EXTV_METADATA_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ExtvMetadataV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("EXTV_METADATA_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("EXTV_PROGRAM_GUIDE_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ExtvProgramGuideV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("EXTV_PROGRAM_GUIDE_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The managed name follows the Java field EX_CONNECT with its underscore removed; the JNI
        /// key still has to keep the underscore.
        /// </summary>
        [global::Android.Runtime.Register("EX_CONNECT")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ExConnect
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("EX_CONNECT.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("FAVORITES_LIST_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices FavoritesListV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("FAVORITES_LIST_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// FLIGHTDATA_V1_SERVICE and FLIGHTDATA_V2_SERVICE below are separate Java constants, so
        /// code that checks for one does not match the other.
        /// </summary>
        [global::Android.Runtime.Register("FLIGHTDATA_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices FlightdataV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("FLIGHTDATA_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("FLIGHTDATA_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices FlightdataV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("FLIGHTDATA_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("GENERIC_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices GenericV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("GENERIC_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Another field with no "_SERVICE" suffix; its key ends at "GLOBAL_CART_V1" before the
        /// descriptor.
        /// </summary>
        [global::Android.Runtime.Register("GLOBAL_CART_V1")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices GlobalCartV1
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("GLOBAL_CART_V1.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("GND_METADATA_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices GndMetadataV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("GND_METADATA_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("HOSPITALITY_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices HospitalityV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("HOSPITALITY_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("IMAGE_FETCHER_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ImageFetcherService
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("IMAGE_FETCHER_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("INFO_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices InfoV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("INFO_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The Java constant is named INTERNAL; the capitalised property name does not clash with
        /// the C# internal keyword.
        /// </summary>
        [global::Android.Runtime.Register("INTERNAL")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices Internal
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("INTERNAL.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The Java field name here has no version part; the key is built from "LIVE_TEXT_NEWS" as
        /// declared.
        /// </summary>
        [global::Android.Runtime.Register("LIVE_TEXT_NEWS")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices LiveTextNews
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("LIVE_TEXT_NEWS.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("MEDIA_PLAYER_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices MediaPlayerV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("MEDIA_PLAYER_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// METADATA_V1_SERVICE and METADATA_V2_SERVICE are two separate constants, each read from
        /// its own static field.
        /// </summary>
        [global::Android.Runtime.Register("METADATA_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices MetadataV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("METADATA_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("METADATA_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices MetadataV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("METADATA_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ORDER_MANAGEMENT_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices OrderManagementV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("ORDER_MANAGEMENT_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("PAIRING_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices PairingV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("PAIRING_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("PARENTAL_CONTROL_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ParentalControlV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("PARENTAL_CONTROL_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("PASSENGER_DATA_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices PassengerDataV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("PASSENGER_DATA_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("PAYMENT_CLIENT_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices PaymentClientV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("PAYMENT_CLIENT_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("PAY_PER_VIEW_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices PayPerViewV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("PAY_PER_VIEW_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("PLAYLIST_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices PlaylistV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("PLAYLIST_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("PREFERENCES_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices PreferencesV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("PREFERENCES_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("PROFILE_V2_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ProfileV2Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("PROFILE_V2_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("RECOMMENDATION_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices RecommendationV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("RECOMMENDATION_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The Java name here runs SEATPAIRING together with no underscore, and the managed name
        /// keeps it as one word to match; the neighbouring PAIRING_V1_SERVICE is a different
        /// constant.
        /// </summary>
        [global::Android.Runtime.Register("SEATPAIRING_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices SeatpairingV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SEATPAIRING_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The Java field ends at "_V1" with no "_SERVICE" suffix, like the other short-named
        /// constants; the key has to keep that exact form.
        /// </summary>
        [global::Android.Runtime.Register("SEAT_CONTROL_V1")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices SeatControlV1
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SEAT_CONTROL_V1.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The Java field name has no version or suffix, so the lookup key is just "SEAT_INFO".
        /// </summary>
        [global::Android.Runtime.Register("SEAT_INFO")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices SeatInfo
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SEAT_INFO.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("SERVICE_DISCOVERY_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ServiceDiscoveryV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SERVICE_DISCOVERY_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The key for this constant ends at "SERVICE_LIGHTS_V1"; even though the name starts with
        /// SERVICE, it has no trailing "_SERVICE".
        /// </summary>
        [global::Android.Runtime.Register("SERVICE_LIGHTS_V1")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ServiceLightsV1
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SERVICE_LIGHTS_V1.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("SETTINGS_V1")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices SettingsV1
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SETTINGS_V1.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("SHELL_APP_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ShellAppV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SHELL_APP_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("SHOPPING_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices ShoppingV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SHOPPING_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("SURVEYS_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices SurveysService
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SURVEYS_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("SYSTEM_SERVICE_INFO_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices SystemServiceInfoV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SYSTEM_SERVICE_INFO_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("SYSTEM_V1_SERVICE")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices SystemV1Service
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("SYSTEM_V1_SERVICE.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The only V2 constant without a "_SERVICE" suffix; the key keeps "USER_SEAT_LOGIN_V2"
        /// exactly.
        /// </summary>
        [global::Android.Runtime.Register("USER_SEAT_LOGIN_V2")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices UserSeatLoginV2
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("USER_SEAT_LOGIN_V2.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The last constant getter, reading the WEATHER field through the same path as the rest.
        /// </summary>
        [global::Android.Runtime.Register("WEATHER")]
        public static global::Aero.Lorvolin.Inflight.Services.InFlightServices Weather
        {
            get { return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightServices>(_members.StaticFields.GetObjectValue("WEATHER.Laero/lorvolin/inflight/services/InFlightServices;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Hands the shared _members table to the binding runtime, which uses it for any member
        /// access made through this peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this binding stops at when the runtime resolves calls; it is the
        /// same class handle that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type bound to that Java class, taken from the type passed to
        /// XAPeerMembers below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Built once per type; the first string has to be the slash-separated JNI name of the Java
        /// class, because every field and method key above is resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/InFlightServices", typeof(InFlightServices));

        /// <summary>
        /// Used by the runtime to wrap an existing Java enum reference, with transfer deciding what
        /// happens to the passed handle; .NET code cannot create new constants.
        /// </summary>
        internal InFlightServices(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
