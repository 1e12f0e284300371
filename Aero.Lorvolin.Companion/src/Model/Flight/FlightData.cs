/*
 * Wraps a Java FlightData object that pairs a Flight with distances, remaining minutes, altitude,
 * an arrival time string and a Progress float. Creation and copy pass the Flight as its raw Java
 * handle and keep the managed Flight alive until the Java call returns. Only the arrival time
 * string needs a JNI local reference of its own. Getters call Java on every access through the
 * shared static _members table. Flight and Component1 return a managed Flight peer, built through
 * Flight's IntPtr constructor when none exists yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
    /// <summary>
    /// Binding for the Kotlin FlightData data class.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/companion/model/flight/FlightData", DoNotGenerateAcw=true)]
    public sealed partial class FlightData : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, owned by the shared _members table and equal to
        /// ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Every instance returns the same static table, so class and method lookups are cached
            // once per type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a Java object;
        /// GetObject&lt;FlightData&gt; in Copy uses it to build a peer for the returned reference.
        /// </summary>
        internal FlightData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static and shared by all instances; it caches the Java class and the method IDs named by
        /// the id strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/FlightData", typeof (FlightData));

        [global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/model/flight/Flight;IIIILjava/lang/String;)V", "")]

        public unsafe FlightData (global::Aero.Lorvolin.Companion.Model.Flight.Flight? flight, int distanceToOrigin, int distanceToDestination, int timeToDestinationInMinutes, int altitude, string? estimatedArrivalTime) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the base call left a handle, this peer is already attached, and returning
            // prevents a second Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The one string argument gets a local reference; the four ints and the Flight handle
            // need none.
            var native_estimatedArrivalTime = global::Android.Runtime.JNIEnv.NewString (estimatedArrivalTime);
            const string signature = "(Laero/lorvolin/companion/model/flight/Flight;IIIILjava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // A null flight reaches Java as a null reference. Otherwise only the raw handle is
                // passed, which is why GC.KeepAlive below is needed.
                __args [0] = new JniArgumentValue ((flight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flight).Handle);
                __args [1] = new JniArgumentValue (distanceToOrigin);
                __args [2] = new JniArgumentValue (distanceToDestination);
                __args [3] = new JniArgumentValue (timeToDestinationInMinutes);
                __args [4] = new JniArgumentValue (altitude);
                __args [5] = new JniArgumentValue (native_estimatedArrivalTime);
                // Start creates the Java object and returns a local reference, SetHandle takes it
                // over, and Finish completes construction; this order must be kept, and all of it
                // must happen before the finally block.
                var __r = _members.InstanceMethods.StartCreateInstance (signature, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_estimatedArrivalTime);
                // Keeps the managed Flight reachable until the Java call is done, so finalization
                // cannot release the handle stored in __args[0] while Java may still be reading
                // it.
                GC.KeepAlive (flight);
            }
        }

        public unsafe int Altitude {
            [global::Android.Runtime.Register ("getAltitude", "()I", "")]
            get {
                const string __id = "getAltitude.()I";
                // The int comes back by value, so unlike the string getters there is no local
                // reference to take over.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        public unsafe int DistanceToDestination {
            [global::Android.Runtime.Register ("getDistanceToDestination", "()I", "")]
            get {
                const string __id = "getDistanceToDestination.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        public unsafe string? EstimatedArrivalTime {
            [global::Android.Runtime.Register ("getEstimatedArrivalTime", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getEstimatedArrivalTime.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Aero.Lorvolin.Companion.Model.Flight.Flight? Flight {
            [global::Android.Runtime.Register ("getFlight", "()Laero/lorvolin/companion/model/flight/Flight;", "")]
            get {
                const string __id = "getFlight.()Laero/lorvolin/companion/model/flight/Flight;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Returns the peer already registered for the returned Java object, or a new one.
                // Two reads give the same .NET instance if Java returns the same object and its
                // peer still exists.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.Flight> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read as a JNI float, the F in the descriptor. No constructor or copy parameter sets it,
        /// so it can only be read back from Java.
        /// </summary>
        public unsafe float Progress {
            [global::Android.Runtime.Register ("getProgress", "()F", "")]
            get {
                const string __id = "getProgress.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
        }

        public unsafe int TimeToDestinationInMinutes {
            [global::Android.Runtime.Register ("getTimeToDestinationInMinutes", "()I", "")]
            get {
                const string __id = "getTimeToDestinationInMinutes.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// component1 is the first constructor parameter, flight, and returns the same kind of peer
        /// as the Flight property.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Laero/lorvolin/companion/model/flight/Flight;", "")]
        public unsafe global::Aero.Lorvolin.Companion.Model.Flight.Flight? Component1 ()
        {
            const string __id = "component1.()Laero/lorvolin/companion/model/flight/Flight;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.Flight> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Going by constructor order, component3 is distanceToDestination, component4
        /// timeToDestinationInMinutes and component5 altitude.
        /// </summary>
        [global::Android.Runtime.Register ("component3", "()I", "")]
        public unsafe int Component3 ()
        {
            const string __id = "component3.()I";
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }

        [global::Android.Runtime.Register ("component4", "()I", "")]
        public unsafe int Component4 ()
        {
            const string __id = "component4.()I";
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }

        [global::Android.Runtime.Register ("component5", "()I", "")]
        public unsafe int Component5 ()
        {
            const string __id = "component5.()I";
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// component6 is estimatedArrivalTime, the sixth and last constructor parameter.
        /// </summary>
        [global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
        public unsafe string? Component6 ()
        {
            const string __id = "component6.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes the same arguments and rules as the constructor, but calls Kotlin copy on this
        /// instance. All six values must be given, and the new Java FlightData is returned wrapped
        /// in a new or existing peer.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Laero/lorvolin/companion/model/flight/Flight;IIIILjava/lang/String;)Laero/lorvolin/companion/model/flight/FlightData;", "")]
        public unsafe global::Aero.Lorvolin.Companion.Model.Flight.FlightData? Copy (global::Aero.Lorvolin.Companion.Model.Flight.Flight? flight, int distanceToOrigin, int distanceToDestination, int timeToDestinationInMinutes, int altitude, string? estimatedArrivalTime)
        {
            const string __id = "copy.(Laero/lorvolin/companion/model/flight/Flight;IIIILjava/lang/String;)Laero/lorvolin/companion/model/flight/FlightData;";
            var native_estimatedArrivalTime = global::Android.Runtime.JNIEnv.NewString (estimatedArrivalTime);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((flight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flight).Handle);
                __args [1] = new JniArgumentValue (distanceToOrigin);
                __args [2] = new JniArgumentValue (distanceToDestination);
                __args [3] = new JniArgumentValue (timeToDestinationInMinutes);
                __args [4] = new JniArgumentValue (altitude);
                __args [5] = new JniArgumentValue (native_estimatedArrivalTime);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper; a Java null
                // result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.FlightData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_estimatedArrivalTime);
                // Same reason as in the constructor: the Flight handle in __args[0] stays valid
                // for the whole call.
                GC.KeepAlive (flight);
            }
        }
    }
}
