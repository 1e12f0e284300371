/*
 * Binds a Java enum of connectivity events from the in-flight service so .NET code can read its
 * constants and translate between them, integer ids and server event strings. Four constants are
 * exposed as static properties. Each read and lookup crosses JNI through the shared `_members`
 * table, which names the Java class and resolves each member by name and JNI signature. The
 * translation tables are held by the Java enum; this class marshals arguments, owns temporary JNI
 * references and wraps results as managed peers. ServerEvent with
 * GetExConnectionEventByServerEvent, and GetExConnectEventId with GetExConnectEventById, form two
 * pairs of opposite lookups.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Internal {
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']"
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent", DoNotGenerateAcw=true)]
    public sealed class ExConnectEvent : global::Java.Lang.Enum {


        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/field[@name='GLOBAL_CONNECTIVITY_STATUS']"
        [global::Android.Runtime.Register ("GLOBAL_CONNECTIVITY_STATUS")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent GlobalConnectivityStatus {
            get {
                // The key is the Java field name followed by the enum's type descriptor; both must
                // stay in step with the Java class, or the read fails the first time this getter
                // runs.
                const string __id = "GLOBAL_CONNECTIVITY_STATUS.Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;";
                // Each access performs a fresh static-field read through JNI; keep the result in a
                // local when it is needed many times in a loop.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Ownership of the local reference passes to GetObject, which returns the managed
                // peer for the constant and drops the reference.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/field[@name='INVALID']"
        [global::Android.Runtime.Register ("INVALID")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent Invalid {
            get {
                // Same path as GlobalConnectivityStatus with the INVALID field id; nothing checks
                // that the field exists until the getter is used.
                const string __id = "INVALID.Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/field[@name='TIME_UNTIL_COVERAGE_CHANGE']"
        [global::Android.Runtime.Register ("TIME_UNTIL_COVERAGE_CHANGE")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent TimeUntilCoverageChange {
            get {
                // Read through the identical static-field path; only the id string differs.
                const string __id = "TIME_UNTIL_COVERAGE_CHANGE.Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/field[@name='TOTAL_COVERAGE_REMAINING']"
        [global::Android.Runtime.Register ("TOTAL_COVERAGE_REMAINING")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent TotalCoverageRemaining {
            get {
                // A Java constant that has no property here is still reachable through Values() or
                // ValueOf.
                const string __id = "TOTAL_COVERAGE_REMAINING.Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// `new` hides Java.Lang.Object's class_ref, so code in this assembly that asks
        /// ExConnectEvent for its class gets this enum's jclass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The per-type member table holds the jclass for the JNI name given here, and every field
        /// and method id string in this class is resolved against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent", typeof (ExConnectEvent));

        /// <summary>
        /// Returning `_members` makes JNI calls issued by the base class for this peer resolve
        /// against this enum rather than java.lang.Enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class this binding's jclass; since it comes from `_members`, it matches
        /// class_ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Names ExConnectEvent as the managed type tied to that jclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this through GetObject to wrap a Java constant's handle; managed code
        /// obtains instances from the static properties and lookups rather than by construction.
        /// </summary>
        internal ExConnectEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/method[@name='getServerEvent' and count(parameter)=0]"
        public unsafe string ServerEvent {
            [global::Android.Runtime.Register ("getServerEvent", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getServerEvent.()Ljava/lang/String;";
                // The sealed type allows a nonvirtual call, so this class's getServerEvent runs
                // for the constant.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The returned string's local reference is released once its text has been copied
                // into a .NET string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/method[@name='getServerEventSet' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.ICollection<string> ServerEventSet {
            [global::Android.Runtime.Register ("getServerEventSet", "()Ljava/util/Set;", "")]
            get {
                const string __id = "getServerEventSet.()Ljava/util/Set;";
                // The call has no arguments, so the argument pointer is null.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The result is a JavaSet<string> wrapper over the Java set, not a .NET HashSet;
                // each membership test or enumeration step goes through JNI.
                return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/method[@name='getExConnectEventById' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getExConnectEventById", "(I)Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent GetExConnectEventById (int id)
        {
            const string __id = "getExConnectEventById.(I)Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;";
            // The id travels as a jint in a one-element stack buffer that lives only inside this
            // method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (id);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // For ids the Java method does not map, its own result decides the outcome; a Java
            // null becomes a null ExConnectEvent.
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/method[@name='getExConnectEventId' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.internal.ExConnectEvent']]"
        [global::Android.Runtime.Register ("getExConnectEventId", "(Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;)I", "")]
        public static unsafe int GetExConnectEventId (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent exConnectEvent)
        {
            const string __id = "getExConnectEventId.(Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is marshaled as a Java null; a non-null one lends its existing
                // handle, so no reference is created or freed here.
                __args [0] = new JniArgumentValue ((exConnectEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exConnectEvent).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                // The jint from Java is returned unchanged.
                return __rm;
            } finally {
                // GC.KeepAlive in finally keeps the collector from reclaiming the peer, and with
                // it the handle, while Java still uses that handle, including when the call
                // throws.
                global::System.GC.KeepAlive (exConnectEvent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/method[@name='getExConnectionEventByServerEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getExConnectionEventByServerEvent", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent GetExConnectionEventByServerEvent (string serverEvent)
        {
            // The Java method is named getExConnectionEventByServerEvent, and both this id and the
            // Register attribute repeat that spelling exactly, because the lookup is by name.
            const string __id = "getExConnectionEventByServerEvent.(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;";
            // Creates a Java copy of the argument owned here through a local reference; null
            // becomes a Java null.
            IntPtr native_serverEvent = JNIEnv.NewString (serverEvent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_serverEvent);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed in finally so the local reference does not outlive the call, even if Java
                // throws.
                JNIEnv.DeleteLocalRef (native_serverEvent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;";
            // The name must match a Java constant name exactly, for example
            // "TOTAL_COVERAGE_REMAINING"; an unmatched name makes Enum.valueOf throw, and the
            // error reaches the caller as a managed Java exception. Server event strings belong in
            // GetExConnectionEventByServerEvent.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Since the argument is the constant name, ValueOf("INVALID") and the Invalid
                // property give the same Java constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='ExConnectEvent']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent[] Values ()
        {
            const string __id = "values.()[Laero/lorvolin/inflight/services/ifeservice/internal/ExConnectEvent;";
            // Java's values() hands back a new array, in declaration order, of every constant the
            // enum declares, including any not bound as properties above.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // JNIEnv.GetArray reads that array element by element into a managed ExConnectEvent[]
            // and takes over the array's local reference.
            return (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ExConnectEvent));
        }

    }
}
