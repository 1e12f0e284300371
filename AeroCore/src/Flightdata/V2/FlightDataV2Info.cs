/*
 * Exposes a Java enum to C# through the Android binding layer, so managed code can use its
 * constants as objects of this class. Each static property reads one Java static field by name and
 * type descriptor through the shared `_members` table. It then wraps the returned JNI handle in a
 * managed peer object. `ValueOf` and `Values` call the Java enum's static `valueOf` and `values`
 * methods through the same table. The remaining overrides give the binding runtime the Java class
 * and managed type that `_members` describes. `_members` is a static readonly field initializer,
 * so it is set up with the type before any property or method uses it.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Flightdata.V2
{
    /// <summary>
    /// Maps this managed class to the Java class with the given JNI name. `DoNotGenerateAcw = true`
    /// tells the Android build not to generate a Java callable wrapper, because the Java type
    /// already exists and this class only wraps it.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info", DoNotGenerateAcw = true)]
    public sealed class FlightDataV2Info : global::Java.Lang.Enum
    {
        /// <summary>
        /// The name in `Register` is the Java constant name. It must match the text before the dot
        /// in the field key below, or the property and its field lookup describe different
        /// constants.
        /// </summary>
        [global::Android.Runtime.Register("AIRCRAFT_TYPE")]
        public static FlightDataV2Info AircraftType
        {
            get
            {
                // The lookup key is the Java field name, a dot, then the JNI descriptor `L...;` of
                // the field's type, here the enum class itself. `TransferLocalRef` hands the local
                // reference from `GetObjectValue` to the wrapper, which takes over releasing it.
                // Every read makes a fresh JNI call and does not cache anything. Java enum
                // constants are single objects, so repeated reads refer to the same Java object.
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("AIRCRAFT_TYPE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ALTITUDE")]
        public static FlightDataV2Info Altitude
        {
            get
            {
                // Same pattern as `AircraftType`: only the field name before the dot changes
                // between properties. The descriptor part must stay the enum's own class
                // descriptor.
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("ALTITUDE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CLOSE_FLIGHT")]
        public static FlightDataV2Info CloseFlight
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("CLOSE_FLIGHT.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CURRENT_COORDINATES")]
        public static FlightDataV2Info CurrentCoordinates
        {
            get
            {
                // Field names are case-sensitive on the Java side. For example, the key must use
                // "CURRENT_COORDINATES" exactly, even though the C# property uses PascalCase.
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("CURRENT_COORDINATES.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CURRENT_UTC_DATE")]
        public static FlightDataV2Info CurrentUtcDate
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("CURRENT_UTC_DATE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DEPARTURE_COORDINATES")]
        public static FlightDataV2Info DepartureCoordinates
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DEPARTURE_COORDINATES.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DEPARTURE_IATA")]
        public static FlightDataV2Info DepartureIata
        {
            get
            {
                // The C# property name can be renamed without touching Java. The `Register`
                // attribute and the key string are what tie it to the Java field, and both must
                // keep the Java spelling.
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DEPARTURE_IATA.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DEPARTURE_ICAO")]
        public static FlightDataV2Info DepartureIcao
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DEPARTURE_ICAO.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DEPARTURE_UTC_OFFSET")]
        public static FlightDataV2Info DepartureUtcOffset
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DEPARTURE_UTC_OFFSET.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DESTINATION_COORDINATES")]
        public static FlightDataV2Info DestinationCoordinates
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DESTINATION_COORDINATES.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DESTINATION_IATA")]
        public static FlightDataV2Info DestinationIata
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DESTINATION_IATA.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DESTINATION_ICAO")]
        public static FlightDataV2Info DestinationIcao
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DESTINATION_ICAO.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DESTINATION_UTC_OFFSET")]
        public static FlightDataV2Info DestinationUtcOffset
        {
            get
            {
                // Like the other properties, this returns a wrapper around the Java constant, not
                // a C# enum value. Compare results as objects, for example with `Equals` or
                // against another property's result, not as integers.
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DESTINATION_UTC_OFFSET.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DISTANCE_COVERED_PERCENTAGE")]
        public static FlightDataV2Info DistanceCoveredPercentage
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DISTANCE_COVERED_PERCENTAGE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DISTANCE_FROM_DEPARTURE")]
        public static FlightDataV2Info DistanceFromDeparture
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DISTANCE_FROM_DEPARTURE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DISTANCE_TO_DESTINATION")]
        public static FlightDataV2Info DistanceToDestination
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("DISTANCE_TO_DESTINATION.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ESTIMATED_ARRIVAL_TIME")]
        public static FlightDataV2Info EstimatedArrivalTime
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("ESTIMATED_ARRIVAL_TIME.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FLIGHTDATA_ERROR")]
        public static FlightDataV2Info FlightdataError
        {
            get
            {
                // Reads the Java constant in the same way as the data constants. Nothing in this
                // wrapper treats it differently from the others.
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("FLIGHTDATA_ERROR.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FLIGHT_ID")]
        public static FlightDataV2Info FlightId
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("FLIGHT_ID.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FLIGHT_NUMBER")]
        public static FlightDataV2Info FlightNumber
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("FLIGHT_NUMBER.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FLIGHT_PHASE")]
        public static FlightDataV2Info FlightPhase
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("FLIGHT_PHASE.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GROUND_SPEED")]
        public static FlightDataV2Info GroundSpeed
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("GROUND_SPEED.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("HEAD_WIND_SPEED")]
        public static FlightDataV2Info HeadWindSpeed
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("HEAD_WIND_SPEED.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MACH")]
        public static FlightDataV2Info Mach
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("MACH.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("OPEN_FLIGHT")]
        public static FlightDataV2Info OpenFlight
        {
            get
            {
                // Like `CloseFlight` and `FlightdataError`, this is just another constant of the
                // same enum. Any meaning given to it comes from the code that receives or compares
                // it.
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("OPEN_FLIGHT.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("OUTSIDE_AIR_TEMP")]
        public static FlightDataV2Info OutsideAirTemp
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("OUTSIDE_AIR_TEMP.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TAIL_NUMBER")]
        public static FlightDataV2Info TailNumber
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("TAIL_NUMBER.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TIME_AT_DESTINATION")]
        public static FlightDataV2Info TimeAtDestination
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("TIME_AT_DESTINATION.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TIME_AT_ORIGIN")]
        public static FlightDataV2Info TimeAtOrigin
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("TIME_AT_ORIGIN.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TIME_AT_TAKEOFF")]
        public static FlightDataV2Info TimeAtTakeoff
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("TIME_AT_TAKEOFF.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TIME_TO_DESTINATION")]
        public static FlightDataV2Info TimeToDestination
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("TIME_TO_DESTINATION.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TRUE_HEADING")]
        public static FlightDataV2Info TrueHeading
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("TRUE_HEADING.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("WIND_DIRECTION")]
        public static FlightDataV2Info WindDirection
        {
            get
            {
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("WIND_DIRECTION.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("WIND_SPEED")]
        public static FlightDataV2Info WindSpeed
        {
            get
            {
                // Last field-backed property. Any new Java constant needs its own property
                // following this pattern, because `Values` is the only member that returns
                // constants without naming them.
                return global::Java.Lang.Object.GetObject<FlightDataV2Info>(_members.StaticFields.GetObjectValue("WIND_SPEED.Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// `new` hides the base class's `class_ref` so binding code gets this enum's Java class. It
        /// returns the handle held by `_members`' peer type rather than a new reference.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // Reads the same handle as `ThresholdClass` below, so both always name the same
                // Java class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base `Java.Lang.Object` code this class's member table. Inherited calls then
        /// resolve fields and methods against this Java class rather than the base one. It is
        /// hidden from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this binding describes. The runtime compares it with an
        /// instance's actual class when deciding how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of `ThresholdClass`: the C# type registered with `_members`. The
        /// runtime checks an instance's managed type against it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by `GetObject` to build the managed wrapper around an existing Java reference.
        /// `transfer` tells the base class whether to take over, copy or leave that reference. It
        /// is `internal` and there is no other constructor, so instances only ever come from Java
        /// references.
        /// </summary>
        internal FlightDataV2Info(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The `Register` attribute records the Java method name and JNI signature: it takes a
        /// `java.lang.String` and returns this enum type.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;", "")]
        public static unsafe FlightDataV2Info ValueOf(string name)
        {
            // Converts the managed string to a Java string local reference, because the Java
            // method needs a Java object argument. The `finally` block deletes it whether the call
            // returns or throws, so local references do not build up on the calling thread.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                // A one-element argument buffer allocated on the stack, which is why the method is
                // `unsafe`. It is only valid during this call and is passed straight to
                // `InvokeObjectMethod`.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                // The key is method name, a dot, then the JNI signature. Java's `valueOf` matches
                // the name exactly and is case-sensitive: `ValueOf("MACH")` yields the same
                // constant as the `Mach` property, while `ValueOf("Mach")` matches none. Java
                // reports a name that matches no constant by throwing `IllegalArgumentException`.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;", __args);
                // `TransferLocalRef` gives the returned local reference to the wrapper, so there
                // is nothing left to free for the result. Only the argument string is deleted in
                // `finally`.
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataV2Info>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Binds Java's static `values()`, which takes no arguments and returns an array of this
        /// enum type.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;", "")]
        public static unsafe Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataV2Info[] Values()
        {
            // `null` is passed as the argument pointer because `values()` has no parameters.
            // Java's `values()` returns a new array in declaration order on every call.
            // `JNIEnv.GetArray` copies that Java array into a managed `FlightDataV2Info[]`, and
            // `TransferLocalRef` lets it release the array's local reference. The cast is needed
            // because `GetArray` returns a general array, built here with element type
            // `FlightDataV2Info`.
            return (Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataV2Info[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Laero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Aero.Lorvolin.Inflight.Services.Flightdata.V2.FlightDataV2Info));
        }

        /// <summary>
        /// The single table that every property and method above goes through. The Java class name
        /// here must match the one in the class's `Register` attribute and in each field and method
        /// descriptor. Pairing it with `typeof(FlightDataV2Info)` supplies the managed type that
        /// `ThresholdType` returns.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/flightdata/v2/FlightDataV2Info", typeof(FlightDataV2Info));
    }
}
