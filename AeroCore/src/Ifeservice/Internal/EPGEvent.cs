/*
 * Binds a Java enum from the in-flight service layer as a managed peer class. Every member
 * forwards through JNI to the Java class named in the Register attribute. The static `_members`
 * table resolves Java fields and methods by name plus JNI signature and is shared by all members.
 * Its field initializer runs before any property or method can use it. Constants can be asked for
 * a server event string and an integer id, and the static lookups translate in both directions.
 * The mapping itself lives in the Java enum; this class only marshals arguments, owns temporary
 * references and wraps results.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Internal {
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']"
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/internal/EPGEvent", DoNotGenerateAcw=true)]
    public sealed class EPGEvent : global::Java.Lang.Enum {


        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/field[@name='EX_TV_DATA_CHANGE']"
        [global::Android.Runtime.Register ("EX_TV_DATA_CHANGE")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent ExTvDataChange {
            get {
                // The id joins the Java field name with its JNI type descriptor, so renaming the
                // Java field or moving the class breaks this lookup when the getter first runs,
                // not at compile time.
                const string __id = "EX_TV_DATA_CHANGE.Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;";
                // The static field is read through JNI on every access rather than being cached in
                // a managed field.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef gives the field read's local reference to GetObject, which
                // releases it, so repeated calls leave no JNI local references behind.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/field[@name='INVALID']"
        [global::Android.Runtime.Register ("INVALID")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent Invalid {
            get {
                // Read exactly like ExTvDataChange; only the field name in the id differs.
                const string __id = "INVALID.Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// `new` hides the base class_ref with this enum's jclass, resolved through `_members`, so
        /// internal callers get this class and not java.lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Built once per type; the JNI class name must match the Register attribute, because every
        /// field and method id in this class is looked up relative to it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/internal/EPGEvent", typeof (EPGEvent));

        /// <summary>
        /// The base Java.Lang.Object issues its own JNI calls through this table, which keeps them
        /// bound to this Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this binding's jclass to the base class; it comes from `_members`, so it
            // always equals class_ref.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java constant when GetObject needs a new peer for a handle; `transfer`
        /// says whether the peer takes ownership of that reference. There is no public constructor,
        /// because Java enum instances cannot be created from managed code.
        /// </summary>
        internal EPGEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/method[@name='getServerEvent' and count(parameter)=0]"
        public unsafe string ServerEvent {
            [global::Android.Runtime.Register ("getServerEvent", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getServerEvent.()Ljava/lang/String;";
                // Called nonvirtually because the class is sealed, so no managed override can
                // exist to dispatch to.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Copies the java.lang.String into a .NET string and frees its local reference; a
                // Java null comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/method[@name='getServerEventSet' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.ICollection<string> ServerEventSet {
            [global::Android.Runtime.Register ("getServerEventSet", "()Ljava/util/Set;", "")]
            get {
                const string __id = "getServerEventSet.()Ljava/util/Set;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // JavaSet<string> is a wrapper over the Java set object, so each enumeration step
                // or Contains call on the returned collection crosses JNI.
                return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/method[@name='getEPGEventById' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getEPGEventById", "(I)Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent GetEPGEventById (int id)
        {
            const string __id = "getEPGEventById.(I)Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The id goes to Java as a plain jint in a one-slot stack buffer that is valid only
            // during this call.
            __args [0] = new JniArgumentValue (id);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // For an id no constant maps to, the Java method decides the result; a null handle
            // yields a null peer.
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/method[@name='getEPGEventByServerEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getEPGEventByServerEvent", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent GetEPGEventByServerEvent (string serverEvent)
        {
            const string __id = "getEPGEventByServerEvent.(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;";
            // Creates a Java string that this method owns through a local reference; a null
            // argument reaches Java as null.
            IntPtr native_serverEvent = JNIEnv.NewString (serverEvent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_serverEvent);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting in finally frees the local reference even when the Java call throws,
                // since each thread's local-reference table is limited.
                JNIEnv.DeleteLocalRef (native_serverEvent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/method[@name='getEPGEventId' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.internal.EPGEvent']]"
        [global::Android.Runtime.Register ("getEPGEventId", "(Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;)I", "")]
        public static unsafe int GetEPGEventId (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent epgEvent)
        {
            const string __id = "getEPGEventId.(Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null constant is sent as a Java null; otherwise the peer's existing Handle is
                // lent for the call without creating a new reference.
                __args [0] = new JniArgumentValue ((epgEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) epgEvent).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                // Keeps the peer reachable until the JNI call has returned, so the collector
                // cannot finalize it and release the handle copied into the arguments.
                global::System.GC.KeepAlive (epgEvent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;";
            // Expects the exact Java constant name, for example "INVALID", not a server event
            // string; Enum.valueOf throws for unknown names and the error reaches the caller as a
            // managed Java exception.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifeservice.internal']/class[@name='EPGEvent']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent[] Values ()
        {
            const string __id = "values.()[Laero/lorvolin/inflight/services/ifeservice/internal/EPGEvent;";
            // Java's values() returns a new array holding every constant of the enum in
            // declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a managed EPGEvent[] by wrapping each element as a peer and takes
            // over the Java array's local reference.
            return (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.EPGEvent));
        }

    }
}
