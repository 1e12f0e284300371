/*
 * Exposes a Java class from the seat pairing library to managed code through JNI: an observable
 * object holding an android.nfc.Tag and a SeatPairingV1.Error. Managed callers read Tag and Error,
 * write both together with SetData, and get an object from the Java getInstance method through the
 * static Instance property. Each of these builds an id made of the Java method name and its JNI
 * signature and dispatches it through the class-wide _members table. The n_ methods carry calls
 * the other way: when Java invokes getError, getTag or setData on an object whose managed subclass
 * overrides them, the runtime takes a delegate from the matching Get...Handler method, unwraps the
 * JNI handles and calls the managed member.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Nfc;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing
{
    /// <summary>
    /// Binds this type to the Java class of that JNI name; DoNotGenerateAcw means no Java callable
    /// wrapper is produced for this type, because the Java class itself is the one being wrapped.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/NfcData", DoNotGenerateAcw=true)]
    public class NfcData : global::Java.Util.Observable
    {
        /// <summary>
        /// Delegate for Java-to-managed calls of getError, created on the first request and reused
        /// after that.
        /// </summary>
        static Delegate cb_getError;
#pragma warning disable 0169
        /// <summary>
        /// Named in the third argument of the Register attribute on Error; the runtime looks it up
        /// by that name when a managed subclass is registered, so renaming it breaks the link.
        /// </summary>
        static Delegate GetGetErrorHandler ()
        {
            if (cb_getError == null) {
                // CreateDelegate wraps n_GetError so that a managed exception raised inside it
                // goes to the runtime's exception handling instead of crossing raw into Java
                // frames.
                cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
            }
            return cb_getError;
        }

        static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the calling JNI frame, and the managed
            // peer must not release it.
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.NfcData __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.NfcData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference that Java then owns; a null Error comes back as a
            // null handle.
            return JNIEnv.ToLocalJniHandle (__this.Error);
        }
#pragma warning restore 0169

        [Register ("getError", "()Laero/lorvolin/inflight/services/seatpairing/SeatPairingV1$Error;", "GetGetErrorHandler")]
        public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatPairingV1.Error Error {
            get {
                const string __id = "getError.()Laero/lorvolin/inflight/services/seatpairing/SeatPairingV1$Error;";
                try {
                    // The id string names the Java method and its signature, and the call resolves
                    // it on the Java class and dispatches virtually, so a Java override of
                    // getError is the one that runs.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the returned local reference to the managed wrapper,
                    // which releases it; a zero handle yields null.
                    return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatPairingV1.Error> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static and registered with an empty connector, so no managed override can take its
        /// place; every read makes a new JNI call to getInstance.
        /// </summary>
        [Register ("getInstance", "()Laero/lorvolin/inflight/services/seatpairing/NfcData;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.NfcData Instance {
            get {
                const string __id = "getInstance.()Laero/lorvolin/inflight/services/seatpairing/NfcData;";
                try {
                    JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.NfcData> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getTag;
#pragma warning disable 0169
        static Delegate GetGetTagHandler ()
        {
            if (cb_getTag == null) {
                cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
            }
            return cb_getTag;
        }

        static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.NfcData __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.NfcData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Tag);
        }
#pragma warning restore 0169

        [Register ("getTag", "()Landroid/nfc/Tag;", "GetGetTagHandler")]
        public virtual unsafe global::Android.Nfc.Tag Tag {
            get {
                const string __id = "getTag.()Landroid/nfc/Tag;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of setData, filled lazily like the getter
        /// delegates above.
        /// </summary>
        static Delegate cb_setData_Landroid_nfc_Tag_Laero_lorvolin_inflight_services_seatpairing_SeatPairingV1_Error_;
#pragma warning disable 0169
        static Delegate GetSetData_Landroid_nfc_Tag_Laero_lorvolin_inflight_services_seatpairing_SeatPairingV1_Error_Handler ()
        {
            if (cb_setData_Landroid_nfc_Tag_Laero_lorvolin_inflight_services_seatpairing_SeatPairingV1_Error_ == null) {
                cb_setData_Landroid_nfc_Tag_Laero_lorvolin_inflight_services_seatpairing_SeatPairingV1_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetData_Landroid_nfc_Tag_Laero_lorvolin_inflight_services_seatpairing_SeatPairingV1_Error_);
            }
            return cb_setData_Landroid_nfc_Tag_Laero_lorvolin_inflight_services_seatpairing_SeatPairingV1_Error_;
        }

        /// <summary>
        /// Unwraps the Java object, the tag and the error with DoNotTransfer, since the caller
        /// keeps ownership, and forwards them to the managed SetData; null handles arrive as null.
        /// </summary>
        static void n_SetData_Landroid_nfc_Tag_Laero_lorvolin_inflight_services_seatpairing_SeatPairingV1_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_error)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.NfcData __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.NfcData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Nfc.Tag p0 = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatPairingV1.Error p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatPairingV1.Error> (native_error, JniHandleOwnership.DoNotTransfer);
            __this.SetData (p0, p1);
        }
#pragma warning restore 0169

        [Register ("setData", "(Landroid/nfc/Tag;Laero/lorvolin/inflight/services/seatpairing/SeatPairingV1$Error;)V", "GetSetData_Landroid_nfc_Tag_Laero_lorvolin_inflight_services_seatpairing_SeatPairingV1_Error_Handler")]
        public virtual unsafe void SetData (global::Android.Nfc.Tag tag, global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatPairingV1.Error error)
        {
            const string __id = "setData.(Landroid/nfc/Tag;Laero/lorvolin/inflight/services/seatpairing/SeatPairingV1$Error;)V";
            try {
                // Two JNI argument slots on the stack, in the order of the Java signature: the tag
                // first, then the error.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument is passed as a zero handle, which Java receives as null; this
                // holds for both arguments.
                __args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
                __args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both managed wrappers reachable until the Java call has returned, so their
                // handles stay valid while Java uses them.
                GC.KeepAlive (tag);
                GC.KeepAlive (error);
            }
        }

        /// <summary>
        /// Class-wide table keyed by the JNI class name; it resolves the Java class and finds each
        /// method from the id strings above, and every member here calls through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/NfcData", typeof (NfcData));

        /// <summary>
        /// Raw handle of the Java class, for JNI calls that need the class and not an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
        /// from a managed subclass; for a subclass, virtual invocations go to this Java class's own
        /// implementation, so an override that calls the base member does not loop back into
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject turns a returned
        /// handle into a managed NfcData; no new Java object is created.
        /// </summary>
        protected NfcData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='NfcData']/constructor[@name='NfcData' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NfcData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side created the object first and is now
            // building its managed peer, so a second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 // Passing GetType() lets a managed subclass get an instance of its own Java class
                 // and not one of NfcData's.
                 JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle has to be set before FinishCreateInstance, which runs the Java
                // no-argument constructor on this object; TransferLocalRef lets the peer take over
                // the local reference returned by StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                 _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
