/*
 * Binds the Java nested class ICrewCartService$Default so managed code can call its methods, and
 * subclasses can override them for calls made from Java. For each Java method there are four
 * parts: a cached delegate field, a Get…Handler that builds that delegate, a static n_… entry
 * point that Java reaches, and a public virtual method. Managed callers use the virtual method,
 * which packs its arguments into JNI values and calls the Java method through _members. Calls from
 * Java go through the n_… entry point, which wraps the raw handles and then calls the virtual
 * method, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart
{
    /// <summary>
    /// The registered name is the JNI form of the nested Java class. DoNotGenerateAcw = true stops
    /// the build from creating a Java wrapper class for this type, because the Java class already
    /// exists.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService$Default", DoNotGenerateAcw = true)]
    public class CrewCartServiceDefault : Java.Lang.Object, ICrewCartService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each cb_… field holds the native-callable delegate for one Java method. It is built on
        /// the first request and reused after that.
        /// </summary>
        static System.Delegate cb_asBinder;

        static System.Delegate cb_isCompatible_IILjava_lang_String_;

        static System.Delegate cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;

        static System.Delegate cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;

        static System.Delegate cb_unregisterCrewCartCallback_I;

        /// <summary>
        /// The runtime finds this method by the name given as the third argument of the matching
        /// Register attribute. It uses the delegate to link the Java method to n_AsBinder when a
        /// managed subclass overrides AsBinder. JNINativeWrapper.CreateDelegate wraps the call so
        /// that a managed exception is caught at the native boundary.
        /// </summary>
        static System.Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        /// <summary>
        /// Java enters here with the raw handle of the receiver. DoNotTransfer leaves that
        /// reference with Java. ToLocalJniHandle turns the managed result into a new local
        /// reference that is handed back to the Java caller.
        /// </summary>
        static global::System.IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            // The id is the Java method name and its JNI signature joined by a dot. It must match
            // the Register attribute above, or the method lookup fails.
            const string __id = "asBinder.()Landroid/os/IBinder;";

            try
            {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The call returns a local reference. TransferLocalRef lets the wrapper take over
                // that reference and release it. A zero handle comes back as null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static System.Delegate GetIsCompatible_IILjava_lang_String_Handler()
        {
            if (cb_isCompatible_IILjava_lang_String_ == null)
                cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_Z(n_IsCompatible_IILjava_lang_String_));
            return cb_isCompatible_IILjava_lang_String_;
        }

        static bool n_IsCompatible_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int refId, int version, IntPtr native_packageName)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java owns the string argument, so GetString only copies the text and does not delete
            // the reference.
            string packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsCompatible(refId, version, packageName);
            return __ret;
        }

        [Register("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
        public virtual unsafe bool IsCompatible(int refId, int version, string packageName)
        {
            const string __id = "isCompatible.(IILjava/lang/String;)Z";

            // The Java string is created before the try so that the finally block can always
            // delete the local reference. Without the delete, repeated calls on one thread would
            // fill the JNI local reference table.
            IntPtr native_packageName = JNIEnv.NewString(packageName);
            try
            {
                // The argument slots must follow the order in the signature
                // (IILjava/lang/String;): refId, version, then the string handle.
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(refId);
                __args[1] = new JniArgumentValue(version);
                __args[2] = new JniArgumentValue(native_packageName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_packageName);
            }
        }

        static System.Delegate GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler()
        {
            if (cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ == null)
                cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_RegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_));
            return cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;
        }

        static void n_RegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback handle is wrapped as the managed ICrewCartCallback peer. Ownership
            // stays with the Java caller.
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback _callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.RegisterCrewCartCallback(refId, _callback);
        }

        [Register("registerCrewCartCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V", "GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler")]
        public virtual unsafe void RegisterCrewCartCallback(int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback? callback)
        {
            const string __id = "registerCrewCartCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V";

            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(refId);
                // A null callback goes over as a zero handle, so Java receives null. A non-null
                // callback must be a Java.Lang.Object, because the cast takes its handle directly.
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only the raw handle was passed, so KeepAlive keeps the managed peer reachable
                // until the Java call returns. Without it, the peer could be collected while Java
                // is still using its handle.
                global::System.GC.KeepAlive(callback);
            }
        }

        static System.Delegate GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler()
        {
            if (cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ == null)
                cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_SendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_));
            return cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;
        }

        static IntPtr n_SendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_crewCartRequestParcelable)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable crewCartRequestParcelable = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable>(native_crewCartRequestParcelable, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.SendCrewCartRequest(refId, crewCartRequestParcelable);
            // NewString creates a new local reference for the result, and the Java caller takes
            // ownership of it.
            return JNIEnv.NewString(__ret);
        }

        [Register("sendCrewCartRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;", "GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler")]
        public virtual unsafe string SendCrewCartRequest(int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable? crewCartRequestParcelable)
        {
            const string __id = "sendCrewCartRequest.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;";

            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(refId);
                __args[1] = new JniArgumentValue((crewCartRequestParcelable == null) ? IntPtr.Zero : crewCartRequestParcelable.Handle);

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetString copies the Java string into a .NET string. TransferLocalRef then frees
                // the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(crewCartRequestParcelable);
            }
        }

        static System.Delegate GetUnregisterCrewCartCallback_IHandler()
        {
            if (cb_unregisterCrewCartCallback_I == null)
                cb_unregisterCrewCartCallback_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_UnregisterCrewCartCallback_I));
            return cb_unregisterCrewCartCallback_I;
        }

        static void n_UnregisterCrewCartCallback_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterCrewCartCallback(refId);
        }

        [Register("unregisterCrewCartCallback", "(I)V", "GetUnregisterCrewCartCallback_IHandler")]
        public virtual unsafe void UnregisterCrewCartCallback(int refId)
        {
            const string __id = "unregisterCrewCartCallback.(I)V";

            // The only argument is an int, so no JNI reference needs cleanup and no try/finally is
            // used.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(refId);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// _members links the Java class name to this managed type. Every __id passes through it,
        /// and it resolves each id to a JNI method on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartService$Default", typeof(CrewCartServiceDefault));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // JniPeerMembers, ThresholdClass and ThresholdType all expose _members. The base class
            // uses them to find the Java class and managed type this binding stands for when it
            // dispatches calls.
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
        /// class_ref gives other code in the assembly the JNI class handle without a new lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps a Java object that already exists.
        /// transfer states whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected CrewCartServiceDefault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe CrewCartServiceDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object first and this managed peer
            // is being attached. In that case creating a second Java object would be wrong, so the
            // constructor returns.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the runtime type, which may be a
            // subclass. SetHandle binds it to this peer. FinishCreateInstance then runs the ()V
            // constructor, so the peer exists before that constructor can call back into managed
            // overrides.
            global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }
}
