/*
 * Wraps a Java ServiceLightEventCallbackManager, which extends android.os.RemoteCallbackList and
 * is driven by an int refId together with an IPesEventCallback. Subscribe, Unsubscribe,
 * OnCallbackDied and the ServiceLightEventListener getter each call the Java method with the same
 * signature through the static _members table. Each of these also has a cached connector delegate
 * and an n_ entry point, so Java calls can reach overrides in a .NET subclass. OnCallbackDied is
 * the typed form of the RemoteCallbackList hook that Android calls, with the registration cookie,
 * when the process holding a registered callback dies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager
{
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/callbackmanager/ServiceLightEventCallbackManager", DoNotGenerateAcw = true)]
    public class ServiceLightEventCallbackManager : global::Android.OS.RemoteCallbackList
    {
        /// <summary>
        /// Handle of this Java class; new hides the class_ref inherited from RemoteCallbackList.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the RemoteCallbackList member table so that lookups resolve against this
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this subclass's Java class handle, and ThresholdType below reports its .NET
        /// type, both from _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime constructor for wrapping an existing Java instance under the given ownership
        /// rule.
        /// </summary>
        protected ServiceLightEventCallbackManager(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public unsafe ServiceLightEventCallbackManager() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached, construction stops so that a second one is
            // not made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // The Java object is created for this runtime type, bound to this wrapper with
            // ownership of its local reference, and then finished through ()V.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached connector delegate for getServiceLightEventListener.
        /// </summary>
        static global::System.Delegate? cb_getServiceLightEventListener;

        static global::System.Delegate GetGetServiceLightEventListenerHandler()
        {
            if (cb_getServiceLightEventListener is null)
                cb_getServiceLightEventListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetServiceLightEventListener);
            return cb_getServiceLightEventListener;
        }

        /// <summary>
        /// Java entry point for getServiceLightEventListener. It returns the virtual property as a
        /// new local reference for the Java caller, and a null listener goes back as a zero handle.
        /// </summary>
        static nint n_GetServiceLightEventListener(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.ServiceLightEventCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ServiceLightEventListener);
        }

        public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListener? ServiceLightEventListener
        {
            // The descriptor names the Java return type; it must match the Java getter exactly for
            // the lookup to succeed.
            [global::Android.Runtime.Register("getServiceLightEventListener", "()Laero/lorvolin/inflight/services/data/listener/Servicelights/ServiceLightEventListener;", "GetGetServiceLightEventListenerHandler")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
            get
            {
                const string __id = "getServiceLightEventListener.()Laero/lorvolin/inflight/services/data/listener/Servicelights/ServiceLightEventListener;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Ownership of the returned local reference passes to the wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListener>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached connector delegate for onCallbackDied.
        /// </summary>
        static global::System.Delegate? cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Ljava_lang_Object_;

        static global::System.Delegate GetOnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Ljava_lang_Object_Handler()
        {
            if (cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Ljava_lang_Object_ is null)
                cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Ljava_lang_Object_);
            return cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java entry point for onCallbackDied. It wraps the callback and the cookie, which is a
        /// plain Java object, without taking ownership, and then calls the virtual method.
        /// </summary>
        static void n_OnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Ljava_lang_Object_(nint jnienv, nint native__this, nint native__callback, nint native_cookie)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.ServiceLightEventCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback>(native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_cookie, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnCallbackDied(p0, p1);
        }

        /// <summary>
        /// Forwards to the Java onCallbackDied for the given callback and the cookie supplied when
        /// it was registered.
        /// </summary>
        [global::Android.Runtime.Register("onCallbackDied", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;Ljava/lang/Object;)V", "GetOnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Ljava_lang_Object_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public virtual unsafe void OnCallbackDied(global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? callback, global::Java.Lang.Object? cookie)
        {
            // No JNI references are created here, so the finally block only keeps the callback and
            // cookie wrappers alive until the Java call returns.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null callback or a null cookie is passed as a zero handle, which Java sees as
                // null.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                __args[1] = new JniArgumentValue((cookie == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cookie).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCallbackDied.(Laero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(callback);
                global::System.GC.KeepAlive(cookie);
            }
        }

        /// <summary>
        /// Cached connector delegate for subscribe(int, IPesEventCallback).
        /// </summary>
        static global::System.Delegate? cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;

        static global::System.Delegate GetSubscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Handler()
        {
            if (cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ is null)
                cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_Subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_);
            return cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_;
        }

        /// <summary>
        /// Java entry point for subscribe; note that the int comes first here, unlike the
        /// list-based subscribe on FlightDataCallbackManager.
        /// </summary>
        static void n_Subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_(nint jnienv, nint native__this, int refId, nint native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.ServiceLightEventCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback>(native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Subscribe(refId, p1);
        }

        [global::Android.Runtime.Register("subscribe", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)V", "GetSubscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_IPesEventCallback_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public virtual unsafe void Subscribe(int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IPesEventCallback? callback)
        {
            // Only an int and an existing handle are passed, so nothing needs deleting; the
            // finally block just keeps the callback wrapper alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(refId);
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("subscribe.(ILaero/lorvolin/inflight/services/ifeservice/aidl/IPesEventCallback;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Cached connector delegate for unsubscribe(int); it is separate from the field with the
        /// same name in FlightDataCallbackManager.
        /// </summary>
        static global::System.Delegate? cb_unsubscribe_I;

        static global::System.Delegate GetUnsubscribe_IHandler()
        {
            if (cb_unsubscribe_I is null)
                cb_unsubscribe_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Unsubscribe_I);
            return cb_unsubscribe_I;
        }

        /// <summary>
        /// Java entry point for unsubscribe(int), which forwards refId to the virtual method
        /// unchanged.
        /// </summary>
        static void n_Unsubscribe_I(nint jnienv, nint native__this, int refId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.ServiceLightEventCallbackManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Unsubscribe(refId);
        }

        [global::Android.Runtime.Register("unsubscribe", "(I)V", "GetUnsubscribe_IHandler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA exports type members")]
        public virtual unsafe void Unsubscribe(int refId)
        {
            // Only an int crosses JNI, so there is nothing to release afterward.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(refId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("unsubscribe.(I)V", this, __args);
        }

        /// <summary>
        /// Member table bound to this Java class name and .NET type; every lookup in the class goes
        /// by name plus JNI signature through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/data/callbackmanager/ServiceLightEventCallbackManager", typeof(ServiceLightEventCallbackManager));
    }
}
