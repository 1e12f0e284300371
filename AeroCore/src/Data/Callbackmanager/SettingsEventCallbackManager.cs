/*
 * Wraps a Java settings-event callback list so .NET code can drive it, with each call crossing JNI
 * to the Java class named in _members. Managed calls to SettingsEventListener, OnCallbackDied,
 * Subscribe and Unsubscribe pack their arguments into JNI values and invoke the Java method of the
 * same name. When Java calls into .NET, each n_ method finds the managed peer and calls the
 * matching virtual member, so a .NET subclass override runs. The cb_ fields cache the delegates
 * that the Get...Handler methods return, and the Register attributes name those methods. An
 * instance must own a Java object before any member is used; the public constructor creates one
 * when no handle exists yet.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.Data.Listener.Settings;
using Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SettingsEventCallbackManager']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/callbackmanager/SettingsEventCallbackManager", DoNotGenerateAcw = true)]
    public class SettingsEventCallbackManager : global::Android.OS.RemoteCallbackList
    {
        /// <summary>
        /// Looks up and caches the Java class and method IDs for this type. Every JNI call below
        /// finds its method here by the name-and-signature string in __id, so a wrong signature
        /// fails at run time, not at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/data/callbackmanager/SettingsEventCallbackManager", typeof(SettingsEventCallbackManager));

        /// <summary>
        /// Raw JNI handle of the Java class itself, not of any instance, read from the same member
        /// cache.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member cache instead of the one belonging to
        /// RemoteCallbackList.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares the declared Java class and managed type against the instance's
        /// real type. When they differ, as with a .NET subclass, it calls Java non-virtually, so an
        /// override that calls back into Java does not recurse into itself.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the JNI reference or leaves it with the caller.
        /// </summary>
        protected SettingsEventCallbackManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SettingsEventCallbackManager']/constructor[@name='SettingsEventCallbackManager' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SettingsEventCallbackManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object was made first and only this managed peer is
            // being attached, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {


                // Passing this.GetType() lets a .NET subclass get its own Java class instead of
                // this one; the result is a local reference.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // TransferLocalRef gives that local reference to this wrapper, which from then on
                // holds the Java object. It has to be set before FinishCreateInstance so the
                // constructor call has a target.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the Java-side construction begun above, using the same no-argument ()V
                // signature.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getSettingsEventListener; it stays null until
        /// GetGetSettingsEventListenerHandler first runs.
        /// </summary>
        static Delegate cb_getSettingsEventListener;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on SettingsEventListener names this as its connector; the runtime
        /// asks it for the native entry point when a managed type overrides the property.
        /// </summary>
        static Delegate GetGetSettingsEventListenerHandler()
        {
            // CreateDelegate wraps the n_ method so that a managed exception becomes a pending
            // Java exception instead of escaping across the JNI boundary.
            if (cb_getSettingsEventListener == null)
                cb_getSettingsEventListener = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSettingsEventListener);
            return cb_getSettingsEventListener;
        }

        /// <summary>
        /// Java-to-.NET entry point. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object whose managed peer is wanted.
        /// </summary>
        static IntPtr n_GetSettingsEventListener(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the Java caller, which still owns
            // native__this.
            global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SettingsEventCallbackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SettingsEventCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property lets an override supply the value. The result goes back
            // as a new local reference, which JNI frees when the native call returns, and a null
            // listener comes back as a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.SettingsEventListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Every read is a fresh JNI call to getSettingsEventListener; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe ISettingsEventListener SettingsEventListener
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SettingsEventCallbackManager']/method[@name='getSettingsEventListener' and count(parameter)=0]"
            [Register("getSettingsEventListener", "()Laero/lorvolin/inflight/services/data/listener/settings/SettingsEventListener;", "GetGetSettingsEventListenerHandler")]
            get
            {
                const string __id = "getSettingsEventListener.()Laero/lorvolin/inflight/services/data/listener/settings/SettingsEventListener;";

                // A virtual Java call, so a Java subclass override answers; it returns a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetObject take and release that local reference; a Java
                // null comes back as a null interface.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to onCallbackDied, filled on first use by the handler
        /// method below.
        /// </summary>
        static Delegate cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Ljava_lang_Object_Handler()
        {
            if (cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Ljava_lang_Object_ == null)
                cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Ljava_lang_Object_);
            return cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Ljava_lang_Object_;
        }

        /// <summary>
        /// Reached when Java invokes onCallbackDied on an object with a managed peer. Per
        /// RemoteCallbackList, that happens after the process hosting a registered callback has
        /// gone away.
        /// </summary>
        static void n_OnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_cookie)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SettingsEventCallbackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SettingsEventCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback and the cookie are both wrapped without taking ownership, and a Java
            // null arrives as null.
            global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_cookie, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override runs instead of the Java body.
            __this.OnCallbackDied(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SettingsEventCallbackManager']/method[@name='onCallbackDied' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISettingsEventCallback'] and parameter[2][@type='java.lang.Object']]"
        [Register("onCallbackDied", "(Laero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;Ljava/lang/Object;)V", "GetOnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnCallbackDied(global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback callback, global::Java.Lang.Object cookie)
        {
            const string __id = "onCallbackDied.(Laero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;Ljava/lang/Object;)V";
            try
            {
                // Two stack slots, filled in the order of the Java parameters: callback first,
                // then cookie.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null callback goes to Java as a zero handle, which Java reads as null. A
                // non-null callback must be a Java.Lang.Object, or the cast throws
                // InvalidCastException before Java is reached.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                __args[1] = new JniArgumentValue((cookie == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cookie).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only raw handles were passed, so both wrappers are kept reachable until the Java
                // call returns; otherwise the collector could finalize one while Java still uses
                // its handle.
                GC.KeepAlive(callback);
                GC.KeepAlive(cookie);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to subscribe(int, ISettingsEventCallback).
        /// </summary>
        static Delegate cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
#pragma warning disable 0169
        static Delegate GetSubscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Handler()
        {
            if (cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ == null)
                cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_Subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_);
            return cb_subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_;
        }

        /// <summary>
        /// Unpacks Java's int and callback handle and forwards them to the virtual Subscribe.
        /// </summary>
        static void n_Subscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SettingsEventCallbackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SettingsEventCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Subscribe(refId, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SettingsEventCallbackManager']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISettingsEventCallback']]"
        [Register("subscribe", "(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)V", "GetSubscribe_ILaero_lorvolin_inflight_services_ifeservice_aidl_ISettingsEventCallback_Handler")]
        public virtual unsafe void Subscribe(int refId, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISettingsEventCallback callback)
        {
            const string __id = "subscribe.(ILaero/lorvolin/inflight/services/ifeservice/aidl/ISettingsEventCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // refId crosses as a plain Java int, with no range or duplicate check on this
                // side.
                __args[0] = new JniArgumentValue(refId);
                // Null becomes a zero handle; a non-null callback must be a Java.Lang.Object for
                // the cast to succeed.
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the callback wrapper alive until Java has finished with its handle.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to unsubscribe(int).
        /// </summary>
        static Delegate cb_unsubscribe_I;
#pragma warning disable 0169
        static Delegate GetUnsubscribe_IHandler()
        {
            if (cb_unsubscribe_I == null)
                cb_unsubscribe_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Unsubscribe_I);
            return cb_unsubscribe_I;
        }

        /// <summary>
        /// Forwards a Java unsubscribe call to the virtual Unsubscribe with the same refId.
        /// </summary>
        static void n_Unsubscribe_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SettingsEventCallbackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SettingsEventCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Unsubscribe(refId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SettingsEventCallbackManager']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("unsubscribe", "(I)V", "GetUnsubscribe_IHandler")]
        public virtual unsafe void Unsubscribe(int refId)
        {
            // Only an int crosses here, so there is no reference to keep alive or release and no
            // try/finally.
            const string __id = "unsubscribe.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(refId);
            // The Java method alone decides what an unknown or repeated refId does.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
