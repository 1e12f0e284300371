/*
 * Exposes a Java enum of flight-data items to C#: each static property reads one enum constant
 * from a static field of the Java class, ValueOf looks a constant up by its name, and Values
 * returns all of them. Every one of these goes through the single _members table, which resolves
 * the Java class and its members from "name.signature" keys and caches the lookups. Each result
 * comes back as a JNI local reference, and the managed wrapper built around it takes that
 * reference over. Apart from _members no managed state is kept, so every property read or call
 * crosses into the Java runtime again. Instances can't be built from C#; they only arrive from
 * these Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Flightdata
{
    /// <summary>
    /// The registered name uses JNI slash notation and must match the Java class exactly.
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, because the Java class
    /// already exists and this type only mirrors it. Being sealed, it has no managed subclasses to
    /// call back into, which is why it has none of the callback handler members used by overridable
    /// bindings.
    /// </summary>
    [Register ("aero/lorvolin/inflight/services/flightdata/FlightDataV1Info", DoNotGenerateAcw=true)]
    public sealed class FlightDataV1Info : Java.Lang.Enum
    {
        /// <summary>
        /// Created once per type and shared by all members below. Its class-name string has to stay
        /// identical to the Register name, or the Java class resolved here won't be the one the
        /// runtime maps to this type. Static method keys look like
        /// "valueOf.(Ljava/lang/String;)L...;", and static field keys look like
        /// "ALTITUDE.L...FlightDataV1Info;", that is the field name, a dot and the field's type
        /// descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/flightdata/FlightDataV1Info", typeof (FlightDataV1Info));

        /// <summary>
        /// Hands other code in the same assembly the raw jclass handle for FlightDataV1Info. The
        /// handle belongs to _members, so callers use it only for JNI calls and must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared static table means instance-level calls made by the Java.Lang.Enum
        /// and Java.Lang.Object base classes resolve against this Java class and reuse its cached
        /// IDs, rather than doing a fresh lookup per wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This and ThresholdType report this binding's own Java class and managed type to the
        /// Java.Lang.Object base. That is how the base recognises an instance of exactly this bound
        /// type rather than of a managed subclass. Because the class is sealed, every instance's
        /// runtime type is FlightDataV1Info, so that case always holds here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed half of the threshold pair. It must name the same type that _members
        /// was built with, or the base class's type check and the member table would disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps a Java reference, for example inside
        /// GetObject below. The transfer argument says whether the wrapper adopts the given
        /// reference (TransferLocalRef, after which the caller must not delete it) or makes its own
        /// copy (DoNotTransfer). Keeping it internal leaves no way for other assemblies to
        /// construct a constant. That matches Java, where the set of enum constants is fixed.
        /// </summary>
        internal FlightDataV1Info(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info ValueOf (string name)
        {
            // The key is the method name, a dot and the JNI signature: one java.lang.String in,
            // one FlightDataV1Info out. Any mismatch with the Java method would make the lookup
            // fail on the first call rather than at load time.
            const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;";
            // This makes a new java.lang.String holding a copy of name, as a JNI local reference.
            // Local references made while control stays in managed code are not freed on their
            // own, so the finally block below releases it even when valueOf throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // The argument block holds exactly one slot, for the name. It lives on this
                // method's stack, so the Java call has to happen before the method returns, which
                // it does on the next lines.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // This runs Java's implicit static valueOf, which matches the declared constant
                // name exactly and case-sensitively. For example, "ALTITUDE" yields the same
                // constant as the Altitude property, while "Altitude" or an unknown name makes
                // Java throw IllegalArgumentException, and a null name makes it throw
                // NullPointerException. Either exception reaches the C# caller as a managed Java
                // exception, and the finally block still runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // With TransferLocalRef, the wrapper takes over the returned local reference. That
                // is why there is no DeleteLocalRef for the result, unlike native_name, which
                // stays owned by this method.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting here, and not before the return, keeps the string reference valid for
                // the whole Java call. Skipping the delete would leak one local reference per
                // lookup.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info[] Values ()
        {
            // This is the key for the parameterless static values(), whose signature returns an
            // array of this enum type ("[L...;").
            const string __id = "values.()[Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;";
            // null is passed as the argument pointer because values() takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Java's values() returns a fresh array holding every constant in declaration order,
            // so the constant at index i has ordinal i; for example, Values()[0].Ordinal() is 0.
            // GetArray converts it into a managed FlightDataV1Info[] of wrappers and takes over
            // the local array reference. Writing into the returned C# array therefore leaves the
            // Java constants untouched, and each call pays for a new array.
            return (global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='AIRCRAFT_TYPE']"
        [Register ("AIRCRAFT_TYPE")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info AircraftType => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("AIRCRAFT_TYPE.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='ALTITUDE']"
        [Register ("ALTITUDE")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info Altitude => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("ALTITUDE.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='CLOSE_FLIGHT']"
        [Register ("CLOSE_FLIGHT")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info CloseFlight => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("CLOSE_FLIGHT.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='CURRENT_COORDINATES']"
        [Register ("CURRENT_COORDINATES")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info CurrentCoordinates => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("CURRENT_COORDINATES.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='CURRENT_UTC_DATE']"
        [Register ("CURRENT_UTC_DATE")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info CurrentUtcDate => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("CURRENT_UTC_DATE.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DEPARTURE_COORDINATES']"
        [Register ("DEPARTURE_COORDINATES")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DepartureCoordinates => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DEPARTURE_COORDINATES.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DEPARTURE_IATA']"
        [Register ("DEPARTURE_IATA")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DepartureIata => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DEPARTURE_IATA.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DEPARTURE_ICAO']"
        [Register ("DEPARTURE_ICAO")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DepartureIcao => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DEPARTURE_ICAO.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DEPARTURE_UTC_OFFSET']"
        [Register ("DEPARTURE_UTC_OFFSET")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DepartureUtcOffset => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DEPARTURE_UTC_OFFSET.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DESTINATION_COORDINATES']"
        [Register ("DESTINATION_COORDINATES")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DestinationCoordinates => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DESTINATION_COORDINATES.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DESTINATION_IATA']"
        [Register ("DESTINATION_IATA")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DestinationIata => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DESTINATION_IATA.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DESTINATION_ICAO']"
        [Register ("DESTINATION_ICAO")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DestinationIcao => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DESTINATION_ICAO.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DESTINATION_UTC_OFFSET']"
        [Register ("DESTINATION_UTC_OFFSET")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DestinationUtcOffset => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DESTINATION_UTC_OFFSET.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DISTANCE_COVERED_PERCENTAGE']"
        [Register ("DISTANCE_COVERED_PERCENTAGE")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DistanceCoveredPercentage => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DISTANCE_COVERED_PERCENTAGE.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DISTANCE_FROM_DEPARTURE']"
        [Register ("DISTANCE_FROM_DEPARTURE")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DistanceFromDeparture => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DISTANCE_FROM_DEPARTURE.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='DISTANCE_TO_DESTINATION']"
        [Register ("DISTANCE_TO_DESTINATION")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info DistanceToDestination => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("DISTANCE_TO_DESTINATION.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='ESTIMATED_ARRIVAL_TIME']"
        [Register ("ESTIMATED_ARRIVAL_TIME")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info EstimatedArrivalTime => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("ESTIMATED_ARRIVAL_TIME.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='FLIGHTDATA_ERROR']"
        [Register ("FLIGHTDATA_ERROR")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info FlightdataError => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("FLIGHTDATA_ERROR.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='FLIGHT_ID']"
        [Register ("FLIGHT_ID")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info FlightId => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("FLIGHT_ID.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='FLIGHT_NUMBER']"
        [Register ("FLIGHT_NUMBER")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info FlightNumber => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("FLIGHT_NUMBER.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='FLIGHT_PHASE']"
        [Register ("FLIGHT_PHASE")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info FlightPhase => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("FLIGHT_PHASE.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='GROUND_SPEED']"
        [Register ("GROUND_SPEED")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info GroundSpeed => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("GROUND_SPEED.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='HEAD_WIND_SPEED']"
        [Register ("HEAD_WIND_SPEED")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info HeadWindSpeed => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("HEAD_WIND_SPEED.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='MACH']"
        [Register ("MACH")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info Mach => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("MACH.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='OPEN_FLIGHT']"
        [Register ("OPEN_FLIGHT")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info OpenFlight => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("OPEN_FLIGHT.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='OUTSIDE_AIR_TEMP']"
        [Register ("OUTSIDE_AIR_TEMP")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info OutsideAirTemp => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("OUTSIDE_AIR_TEMP.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='TAIL_NUMBER']"
        [Register ("TAIL_NUMBER")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info TailNumber => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("TAIL_NUMBER.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='TIME_AT_DESTINATION']"
        [Register ("TIME_AT_DESTINATION")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info TimeAtDestination => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("TIME_AT_DESTINATION.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='TIME_AT_ORIGIN']"
        [Register ("TIME_AT_ORIGIN")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info TimeAtOrigin => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("TIME_AT_ORIGIN.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='TIME_AT_TAKEOFF']"
        [Register ("TIME_AT_TAKEOFF")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info TimeAtTakeoff => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("TIME_AT_TAKEOFF.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='TIME_TO_DESTINATION']"
        [Register ("TIME_TO_DESTINATION")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info TimeToDestination => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("TIME_TO_DESTINATION.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='TRUE_HEADING']"
        [Register ("TRUE_HEADING")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info TrueHeading => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("TRUE_HEADING.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='WIND_DIRECTION']"
        [Register ("WIND_DIRECTION")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info WindDirection => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("WIND_DIRECTION.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.flightdata']/class[@name='FlightDataV1Info']/field[@name='WIND_SPEED']"
        [Register ("WIND_SPEED")]
        public static global::Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info WindSpeed => global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.FlightDataV1Info>(_members.StaticFields.GetObjectValue("WIND_SPEED.Laero/lorvolin/inflight/services/flightdata/FlightDataV1Info;").Handle, JniHandleOwnership.TransferLocalRef);
    }
}
