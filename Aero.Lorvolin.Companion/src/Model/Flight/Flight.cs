/*
 * Wraps a Java object of the Kotlin Flight data class so .NET code can create one and read back
 * its eight string values, FlightDetail, the componentN accessors and copy. Every member goes
 * through the shared static _members table, which finds the Java class and caches method IDs from
 * name-and-signature strings. Those strings must match the Java class exactly, or the lookup fails
 * at run time. Strings passed into Java become JNI local references that finally blocks release.
 * Results coming back are taken over with TransferLocalRef, so no local reference is left behind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
    /// <summary>
    /// Binding for the Kotlin Flight data class.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/companion/model/flight/Flight", DoNotGenerateAcw=true)]
    public sealed partial class Flight : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table; it is the same
        /// value ThresholdClass returns and belongs to that table, not to the caller.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static table rather than a per-instance one, so every Flight shares one set
        /// of cached class and method lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that Java.Lang.Object pairs with ThresholdType; both point at this
        /// binding's own Java class and .NET type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The type registered with _members, typeof(Flight); since the class is sealed, GetType()
        /// on any instance returns this same type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object.
        /// GetObject&lt;Flight&gt; in Copy and in FlightData relies on it to build peers for Flight
        /// references that come back from Java. transfer says whether the peer takes over the
        /// reference; those callers pass TransferLocalRef.
        /// </summary>
        internal Flight (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static and shared by every instance. It resolves the Java class by its JNI name and
        /// caches method IDs looked up by the name.signature strings used below. As a static field,
        /// it is initialized before any member here first uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/Flight", typeof (Flight));

        /// <summary>
        /// Binds to the Java constructor that takes eight strings; the order of String types here
        /// must match the order of the __args slots below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]

        public unsafe Flight (string? flightNumber, string? departureIata, string? arrivalIata, string? departureCity, string? arrivalCity, string? departureDateTime, string? departureIcao, string? arrivalIcao) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle. If a handle is present anyway, this peer is
            // already attached to a Java object, and returning keeps the code below from creating
            // and attaching a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each NewString makes a JNI local reference to a Java copy of the .NET string. The
            // finally block releases these even if construction throws.
            var native_flightNumber = global::Android.Runtime.JNIEnv.NewString (flightNumber);
            var native_departureIata = global::Android.Runtime.JNIEnv.NewString (departureIata);
            var native_arrivalIata = global::Android.Runtime.JNIEnv.NewString (arrivalIata);
            var native_departureCity = global::Android.Runtime.JNIEnv.NewString (departureCity);
            var native_arrivalCity = global::Android.Runtime.JNIEnv.NewString (arrivalCity);
            var native_departureDateTime = global::Android.Runtime.JNIEnv.NewString (departureDateTime);
            var native_departureIcao = global::Android.Runtime.JNIEnv.NewString (departureIcao);
            var native_arrivalIcao = global::Android.Runtime.JNIEnv.NewString (arrivalIcao);
            // Same descriptor as the Register attribute above; StartCreateInstance and
            // FinishCreateInstance use it to find the Java constructor.
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            try {
                // The argument block lives on the stack for this call only, so it needs no
                // freeing; its size of 8 matches the eight String parameters in signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                // Slots follow the signature order: flightNumber, departureIata, arrivalIata,
                // departureCity, arrivalCity, departureDateTime, departureIcao, arrivalIcao. Every
                // slot has the same String type, so swapping two lines would raise no error and
                // would store values in the wrong Java fields.
                __args [0] = new JniArgumentValue (native_flightNumber);
                __args [1] = new JniArgumentValue (native_departureIata);
                __args [2] = new JniArgumentValue (native_arrivalIata);
                __args [3] = new JniArgumentValue (native_departureCity);
                __args [4] = new JniArgumentValue (native_arrivalCity);
                __args [5] = new JniArgumentValue (native_departureDateTime);
                __args [6] = new JniArgumentValue (native_departureIcao);
                __args [7] = new JniArgumentValue (native_arrivalIcao);
                // Asks Java to create the object for the runtime type of this, which for this
                // sealed class is always Flight, and gets back a local reference to it.
                var __r = _members.InstanceMethods.StartCreateInstance (signature, ((object) this).GetType (), __args);
                // TransferLocalRef makes this peer take over that local reference, so it needs no
                // separate delete; after this line Handle is non-zero.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same signature and arguments. It must run after
                // SetHandle, because it works on the now-attached instance, and before the finally
                // block frees the string references held in __args.
                _members.InstanceMethods.FinishCreateInstance (signature, this, __args);
            } finally {
                // Frees the eight local references made above. Doing this in finally keeps them
                // from piling up in the thread's limited JNI local reference table when an
                // exception is thrown. Deleting a local reference drops only this handle; the new
                // Java object keeps its own references to the strings.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flightNumber);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_departureIata);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arrivalIata);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_departureCity);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arrivalCity);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_departureDateTime);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_departureIcao);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arrivalIcao);
            }
        }

        /// <summary>
        /// Not cached: each access makes one JNI call to the Java getter and returns a new .NET
        /// string.
        /// </summary>
        public unsafe string? ArrivalCity {
            [global::Android.Runtime.Register ("getArrivalCity", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getArrivalCity.()Ljava/lang/String;";
                // Calls getArrivalCity on exactly this Java class, not an override, using the
                // method ID cached in _members; the null argument block means the getter takes no
                // arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Converts the returned java.lang.String to a .NET string and releases the local
                // reference through TransferLocalRef; a Java null comes back as null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? ArrivalIata {
            [global::Android.Runtime.Register ("getArrivalIata", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getArrivalIata.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? ArrivalIcao {
            [global::Android.Runtime.Register ("getArrivalIcao", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getArrivalIcao.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? DepartureCity {
            [global::Android.Runtime.Register ("getDepartureCity", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDepartureCity.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returned as the Java string with no parsing in this binding; callers that need a date
        /// must parse it themselves.
        /// </summary>
        public unsafe string? DepartureDateTime {
            [global::Android.Runtime.Register ("getDepartureDateTime", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDepartureDateTime.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? DepartureIata {
            [global::Android.Runtime.Register ("getDepartureIata", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDepartureIata.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? DepartureIcao {
            [global::Android.Runtime.Register ("getDepartureIcao", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDepartureIcao.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Has no matching constructor or copy parameter, so it cannot be set from .NET; it is only
        /// read back from Java, like the other string properties.
        /// </summary>
        public unsafe string? FlightDetail {
            [global::Android.Runtime.Register ("getFlightDetail", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getFlightDetail.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? FlightNumber {
            [global::Android.Runtime.Register ("getFlightNumber", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getFlightNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// In a Kotlin data class, componentN returns the Nth primary-constructor property. Going
        /// by the constructor signature, component1 is flightNumber. Each call costs one JNI round
        /// trip, the same as a named getter.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1 ()
        {
            const string __id = "component1.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3 ()
        {
            const string __id = "component3.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
        public unsafe string? Component4 ()
        {
            const string __id = "component4.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
        public unsafe string? Component5 ()
        {
            const string __id = "component5.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
        public unsafe string? Component6 ()
        {
            const string __id = "component6.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
        public unsafe string? Component7 ()
        {
            const string __id = "component7.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// component8 is arrivalIcao, the last constructor parameter; FlightDetail, not being a
        /// constructor parameter, has no component.
        /// </summary>
        [global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
        public unsafe string? Component8 ()
        {
            const string __id = "component8.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls Kotlin copy with all eight values given explicitly, because this binding exposes
        /// no form with default values. To change one field, pass the current getter values for the
        /// rest. The result is a separate Java object, and this instance is left as it was.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/companion/model/flight/Flight;", "")]
        public unsafe global::Aero.Lorvolin.Companion.Model.Flight.Flight? Copy (string? flightNumber, string? departureIata, string? arrivalIata, string? departureCity, string? arrivalCity, string? departureDateTime, string? departureIcao, string? arrivalIcao)
        {
            // The id is the method name, a dot and the JNI descriptor; it must match the Register
            // attribute, or the cached lookup finds no such method.
            const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/companion/model/flight/Flight;";
            // Same local-reference handling as the constructor: one reference per string, all
            // deleted in the finally block.
            var native_flightNumber = global::Android.Runtime.JNIEnv.NewString (flightNumber);
            var native_departureIata = global::Android.Runtime.JNIEnv.NewString (departureIata);
            var native_arrivalIata = global::Android.Runtime.JNIEnv.NewString (arrivalIata);
            var native_departureCity = global::Android.Runtime.JNIEnv.NewString (departureCity);
            var native_arrivalCity = global::Android.Runtime.JNIEnv.NewString (arrivalCity);
            var native_departureDateTime = global::Android.Runtime.JNIEnv.NewString (departureDateTime);
            var native_departureIcao = global::Android.Runtime.JNIEnv.NewString (departureIcao);
            var native_arrivalIcao = global::Android.Runtime.JNIEnv.NewString (arrivalIcao);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_flightNumber);
                __args [1] = new JniArgumentValue (native_departureIata);
                __args [2] = new JniArgumentValue (native_arrivalIata);
                __args [3] = new JniArgumentValue (native_departureCity);
                __args [4] = new JniArgumentValue (native_arrivalCity);
                __args [5] = new JniArgumentValue (native_departureDateTime);
                __args [6] = new JniArgumentValue (native_departureIcao);
                __args [7] = new JniArgumentValue (native_arrivalIcao);
                // Unlike the getters, which pass null, this passes __args, supplying the eight
                // values in signature order.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned reference in a Flight peer and takes over the local
                // reference. If the runtime already has a peer for that Java object, that peer is
                // returned; otherwise the IntPtr constructor above creates one. A Java null gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.Flight> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flightNumber);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_departureIata);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arrivalIata);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_departureCity);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arrivalCity);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_departureDateTime);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_departureIcao);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arrivalIcao);
            }
        }
    }
}
