/*
 * Binds the Java class IAdLoggerService$Stub to an abstract managed Binder, so that the four
 * service operations can be implemented in C#. Calls run in two directions. When Java invokes
 * isCompatible, registerAdLoggerCallback, sendAdLoggerRequest or unregisterAdLoggerCallback, the
 * runtime asks the connector named in that method's Register attribute for a delegate. That
 * delegate's n_ method finds the managed instance and calls its override. In the other direction,
 * AsBinder, OnTransact, AsInterface, DefaultImpl and SetDefaultImpl marshal their arguments and
 * call Java through the static _members table, which every lookup in the class shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from producing a Java callable wrapper for this type, so
    /// the Java class named here is used exactly as it already exists.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService$Stub", DoNotGenerateAcw = true)]
    public abstract class AdLoggerServiceStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService
    {
        /// <summary>
        /// The three Register arguments are the Java method name, its JNI signature (two ints in,
        /// boolean out) and the static connector that hands Java a delegate; if the connector is
        /// renamed without updating this string, calls from Java can no longer reach the override.
        /// </summary>
        [global::Android.Runtime.Register ("isCompatible", "(II)Z", "GetIsCompatible_IIHandler")]
        public abstract bool IsCompatible (int p0, int p1);

        /// <summary>
        /// Java passes the callback as an object reference, and n_RegisterAdLoggerCallback_...
        /// wraps it as IAdLoggerCallback before this override runs.
        /// </summary>
        [global::Android.Runtime.Register ("registerAdLoggerCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V", "GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler")]
        public abstract void RegisterAdLoggerCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback p1);

        /// <summary>
        /// The n_ wrapper turns the string this override returns into a Java string with
        /// JNIEnv.NewString, so the Java caller receives a java.lang.String.
        /// </summary>
        [global::Android.Runtime.Register ("sendAdLoggerRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;", "GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler")]
        public abstract string SendAdLoggerRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable p1);

        /// <summary>
        /// Java reaches this override with a single int through n_UnregisterAdLoggerCallback_I.
        /// </summary>
        [global::Android.Runtime.Register ("unregisterAdLoggerCallback", "(I)V", "GetUnregisterAdLoggerCallback_IHandler")]
        public abstract void UnregisterAdLoggerCallback (int p0);

        /// <summary>
        /// Gives the raw JNI class handle of IAdLoggerService$Stub, resolved through _members, for
        /// internal lookups.
        /// </summary>
        internal static IntPtr
#pragma warning disable IDE1006
            class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
#pragma warning restore IDE1006
        /// <summary>
        /// Instance calls resolve their Java methods through this table; AdLoggerServiceStubInvoker
        /// overrides the property with a table of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type that this
        /// binding maps, and both come from _members.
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
        /// Used when a Java object already exists: it wraps the given handle, and transfer decides
        /// whether this wrapper takes over that reference.
        /// </summary>
        protected AdLoggerServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The managed construction path: it creates the matching Java object and attaches it to
        /// this wrapper.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AdLoggerServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so the constructor stops
            // here rather than create and attach a second one.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that the Java object is created for the actual runtime type
            // of this instance rather than for the Stub alone.
            global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands over the local reference, so from this point the wrapper owns
            // it.
            SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction only after the handle has been set on this wrapper.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService? DefaultImpl {
            // An empty connector means Java cannot call back into this getter; it only reads the
            // static Java getDefaultImpl.
            [global::Android.Runtime.Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService;", "")]
            get {
                const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The returned local reference is passed to the wrapper with TransferLocalRef, and
                // the result is typed as IAdLoggerService.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the delegate for asBinder; it is created on the first connector call and reused
        /// after that.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder is null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// The entry point for Java calls to asBinder. It maps native__this to its managed wrapper,
        /// calls AsBinder, and returns the binder as a new local JNI handle.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            // Calls the Java asBinder on this object's handle with no arguments.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Turns an IBinder into IAdLoggerService by calling the static Java asInterface; a null
        /// obj is sent as a zero handle.
        /// </summary>
        [global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService? AsInterface (global::Android.OS.IBinder? obj)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService;";
            try {
            	// The one-slot argument array lives on the stack and is valid only during this
            	// call.
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
        	    // Keeps obj reachable until Java has finished using its handle.
        	    GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Holds the delegate that carries Java onTransact calls into a managed OnTransact,
        /// including any override.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Both parcels are wrapped with DoNotTransfer, so the managed wrappers do not take
        /// ownership of the references the Java caller passed.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            // data and reply are handed on with null-forgiving operators, so the override receives
            // them exactly as they were looked up.
            return __this.OnTransact (code, data!, reply!, flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// A subclass may override this to handle transaction codes itself; this version sends the
        /// code, both parcels and the flags to the Java onTransact and returns its boolean.
        /// </summary>
        [global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
            	// The argument order must match the JNI signature (int, Parcel, Parcel, int), and
            	// a null parcel is sent as a zero handle.
            	JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            	__args [0] = new JniArgumentValue (code);
            	__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
            	__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
            	__args [3] = new JniArgumentValue (flags);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
        	    // Both parcels stay reachable until the Java call returns, so their handles remain
        	    // valid throughout it.
        	    GC.KeepAlive (data);
        	    GC.KeepAlive (reply);
            }
        }

        /// <summary>
        /// Sets the static Java default implementation and returns whatever boolean Java reports; a
        /// null impl is sent as a zero handle.
        /// </summary>
        [global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerService? impl)
        {
            const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService;)Z";
            try {
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
        	    GC.KeepAlive (impl);
            }
        }

        /// <summary>
        /// The connector pairs below share one pattern: a static field that is filled on the first
        /// request, and an n_ method that looks up the managed instance with DoNotTransfer and
        /// calls the abstract member.
        /// </summary>
        static Delegate? cb_isCompatible_II;
#pragma warning disable 0169
        static Delegate GetIsCompatible_IIHandler ()
        {
            if (cb_isCompatible_II is null)
                cb_isCompatible_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_IsCompatible_II);
            return cb_isCompatible_II;
        }

        /// <summary>
        /// For example, a Java call isCompatible(3, 5) arrives here with p0 = 3 and p1 = 5, and the
        /// override's boolean is returned unchanged.
        /// </summary>
        static bool n_IsCompatible_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsCompatible (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
#pragma warning disable 0169
        static Delegate GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler ()
        {
            if (cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ is null)
                cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_);
            return cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
        }

        static void n_RegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback is wrapped with DoNotTransfer, so the managed wrapper does not own the
            // Java reference it was given.
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterAdLoggerCallback (p0, p1);
        }
#pragma warning restore 0169

        static Delegate? cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
#pragma warning disable 0169
        static Delegate GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler ()
        {
            if (cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ is null)
                cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_);
            return cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
        }

        static IntPtr n_SendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The request object goes to the override as it was looked up, and the override's
            // string result is then converted for the Java caller.
            string __ret = __this.SendAdLoggerRequest (p0, p1);
            // NewString creates a new JNI string handle that is returned to Java as the method
            // result.
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        static Delegate? cb_unregisterAdLoggerCallback_I;
#pragma warning disable 0169
        static Delegate GetUnregisterAdLoggerCallback_IHandler ()
        {
            if (cb_unregisterAdLoggerCallback_I is null)
                cb_unregisterAdLoggerCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterAdLoggerCallback_I);
            return cb_unregisterAdLoggerCallback_I;
        }

        static void n_UnregisterAdLoggerCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Only the int key crosses over from Java, and no result is returned.
            __this.UnregisterAdLoggerCallback (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The shared table is built from the Java class name and this type, and everything above
        /// depends on it: class_ref, the constructor, and every static and instance call. Because
        /// it is a static readonly field, it is initialised before any of those members runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService$Stub", typeof (AdLoggerServiceStub));
    }
}
