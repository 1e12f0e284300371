/*
 * Binds the abstract Java class ICrewCartService$Stub, a Binder that a managed service subclasses
 * to implement the crew-cart interface. The four interface methods are abstract here. Each has a
 * handler and an n_… entry point, so when Java dispatches to isCompatible,
 * registerCrewCartCallback, sendCrewCartRequest or unregisterCrewCartCallback, the call reaches
 * the subclass override. OnTransact and AsBinder call the Java implementation, so incoming
 * transactions are decoded in Java before they arrive at those entry points. The static
 * AsInterface, DefaultImpl and SetDefaultImpl wrap the Java static methods that turn a binder into
 * the interface and that get or set the process-wide default implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper is built for this binding type itself. A
    /// managed subclass still gets its own wrapper, which is how the abstract methods below can be
    /// reached from Java.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService$Stub", DoNotGenerateAcw = true)]
    public abstract class CrewCartServiceStub : global::Android.OS.Binder, ICrewCartService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// These delegates are built on first request and then reused. They are the native entry
        /// points the runtime links to Java methods that a subclass overrides.
        /// </summary>
        static System.Delegate cb_asBinder;

        static System.Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

        static System.Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        static global::System.IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // The receiver is wrapped without taking ownership. The `!` reflects that Java always
            // calls with a live instance.
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";

            try
            {

                // A standard AIDL stub's asBinder returns the stub itself, so a caller normally
                // gets this same Binder back. The returned local reference is released through
                // TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// All static and instance calls below resolve their ids through this one _members object,
        /// which is bound to the Java Stub class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService$Stub", typeof(CrewCartServiceStub));

        [Register(".ctor", "()V", "")]
        public unsafe CrewCartServiceStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object and is attaching this peer.
            // Creating the object again would make a second, unrelated Java instance.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Allocation, binding the handle and the ()V constructor call are split into three
            // steps so that the peer is registered before the Java constructor runs.
            global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// DefaultImpl calls the static Java getter, so no instance is needed. A zero handle from
        /// Java maps to null, meaning no default has been set.
        /// </summary>
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartService? DefaultImpl
        {
            [Register("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService;", "")]
            get
            {
                const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService;";

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AsInterface wraps a binder, for example one received when binding to the service, as
        /// ICrewCartService. Following the AIDL convention, the Java side returns the local object
        /// when the binder lives in this process and a proxy otherwise. A null binder goes over as
        /// a zero handle.
        /// </summary>
        [Register("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartService? AsInterface(global::Android.OS.IBinder? obj)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // obj is kept alive until the static call returns, because only its raw handle
                // went to Java.
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// This delegate cache and handler follow the same pattern as the ones for AsBinder. They
        /// link Java's onTransact to n_OnTransact when a subclass overrides OnTransact.
        /// </summary>
        static System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java reaches this entry point for every incoming transaction on a subclass that
        /// overrides OnTransact. code names the operation, data holds the arguments, reply receives
        /// the results, and flags carries the Binder call flags.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both parcels stay owned by the Binder framework, so they are wrapped with
            // DoNotTransfer and are never released here.
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTransact(code, data!, reply!, flags);
            return __ret;
        }

        /// <summary>
        /// OnTransact calls the Java onTransact. In an AIDL stub, that method reads the code,
        /// unpacks the arguments from data, calls the matching interface method, writes the result
        /// into reply and returns true when it handled the code. An override that calls this base
        /// method keeps that decoding.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public unsafe virtual bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(code);
                // Null parcels go over as zero handles, and the slot order must match the
                // signature.
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)data) == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object?)reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
                __args[3] = new JniArgumentValue(flags);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both parcels are kept alive until Java returns, because only their handles were
                // passed.
                global::System.GC.KeepAlive(data);
                global::System.GC.KeepAlive(reply);
            }
        }

        /// <summary>
        /// SetDefaultImpl passes impl to the static Java setter and returns the boolean that Java
        /// reports. A null impl goes over as a zero handle.
        /// </summary>
        [Register("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService;)Z", "")]
        public static unsafe bool SetDefaultImpl(global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartService? impl)
        {
            const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)impl) == null ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(impl);
            }
        }

        /// <summary>
        /// Because the method is abstract, every concrete service must supply it. The handler named
        /// in Register routes calls from Java to that implementation.
        /// </summary>
        [Register("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
        public abstract bool IsCompatible(int p0, int p1, string? p2);

        static System.Delegate cb_isCompatible_IILjava_lang_String_;
        static System.Delegate GetIsCompatible_IILjava_lang_String_Handler()
        {
            if (cb_isCompatible_IILjava_lang_String_ == null)
                cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_Z(n_IsCompatible_IILjava_lang_String_));
            return cb_isCompatible_IILjava_lang_String_;
        }

        /// <summary>
        /// This is the path a decoded isCompatible transaction takes into managed code. The string
        /// is copied out of Java without taking its reference.
        /// </summary>
        static bool n_IsCompatible_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsCompatible(p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// The Register signature ties this override to the Java method that takes an int and an
        /// ICrewCartCallback.
        /// </summary>
        [Register("registerCrewCartCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V", "GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler")]
        public abstract void RegisterCrewCartCallback(int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback? p1);

        static System.Delegate cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;
        static System.Delegate GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler()
        {
            if (cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ == null)
                cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_RegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_));
            return cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;
        }

        static void n_RegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero callback handle wraps to null, so the implementation must accept a null p1.
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RegisterCrewCartCallback(p0, p1);
        }

        /// <summary>
        /// The Java signature returns a String, so a managed implementation may return null. That
        /// null reaches Java as a null string.
        /// </summary>
        [Register("sendCrewCartRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;", "GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler")]
        public abstract string? SendCrewCartRequest(int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable? p1);

        static System.Delegate cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;
        static System.Delegate GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler()
        {
            if (cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ == null)
                cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_SendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_));
            return cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;
        }

        static IntPtr n_SendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The request parcelable is wrapped without ownership, and a zero handle gives null.
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable? p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable>(native_p1, JniHandleOwnership.DoNotTransfer);
            string? __ret = __this.SendCrewCartRequest(p0, p1);
            // NewString creates a new local reference for the result, and the Java caller takes
            // ownership of it.
            return JNIEnv.NewString(__ret);
        }

        /// <summary>
        /// The method takes only an int, so the matching Java method has the signature (I)V.
        /// </summary>
        [Register("unregisterCrewCartCallback", "(I)V", "GetUnregisterCrewCartCallback_IHandler")]
        public abstract void UnregisterCrewCartCallback(int p0);

        static System.Delegate cb_unregisterCrewCartCallback_I;
        static System.Delegate GetUnregisterCrewCartCallback_IHandler()
        {
            if (cb_unregisterCrewCartCallback_I == null)
                cb_unregisterCrewCartCallback_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_UnregisterCrewCartCallback_I));
            return cb_unregisterCrewCartCallback_I;
        }

        /// <summary>
        /// The only argument is an int, so nothing needs wrapping besides the receiver.
        /// </summary>
        static void n_UnregisterCrewCartCallback_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterCrewCartCallback(p0);
        }

        /// <summary>
        /// class_ref gives other code in the assembly the JNI class handle of the Stub class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// JniPeerMembers, ThresholdClass and ThresholdType expose _members so that the
        /// Java.Lang.Object and Binder base classes know which Java class and managed type this
        /// binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps an existing Java Stub instance. transfer
        /// states whether the wrapper owns javaReference.
        /// </summary>
        protected CrewCartServiceStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
