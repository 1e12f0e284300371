/*
 * Wraps a Java system-event callback list whose subscribe and unsubscribe calls carry a refId, a
 * list of integer event codes and a callback. Managed calls turn the event list into a temporary
 * Java list, pass it with the int and the callback handle to the Java method of the same name, and
 * then delete the list reference. In the other direction, the n_ methods wrap Java's list and
 * callback without taking ownership and call the virtual .NET members, whose Java counterparts are
 * reached through the cached delegates in the cb_ fields. SystemEventListener and OnCallbackDied
 * follow the same pattern with no list involved, and the public constructor makes sure a Java
 * object exists before any member is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.Data.Listener;
using Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Inflight.Services.Data.Callbackmanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SystemEventCallbackManager']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/callbackmanager/SystemEventCallbackManager", DoNotGenerateAcw = true)]
    public class SystemEventCallbackManager : global::Android.OS.RemoteCallbackList
    {
        /// <summary>
        /// Member cache for this Java class; each __id string below is looked up through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/data/callbackmanager/SystemEventCallbackManager", typeof(SystemEventCallbackManager));

        /// <summary>
        /// JNI handle of the Java class, not of an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the runtime at this type's member cache rather than the RemoteCallbackList one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime checks these against the instance's actual type. A .NET subclass gets
        /// non-virtual Java calls, so its overrides do not loop back into themselves.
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
        /// Used when wrapping a Java object that already exists; transfer decides who owns the JNI
        /// reference.
        /// </summary>
        protected SystemEventCallbackManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SystemEventCallbackManager']/constructor[@name='SystemEventCallbackManager' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SystemEventCallbackManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object and is attaching this peer,
            // so no extra Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The actual runtime type picks the Java class to allocate, so a .NET subclass
                // gets its matching Java class.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The wrapper takes over the local reference; this must come before
                // FinishCreateInstance, which needs the handle.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes Java construction through the no-argument constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java calls to getSystemEventListener, created once on first request.
        /// </summary>
        static Delegate cb_getSystemEventListener;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on SystemEventListener, used when that
        /// property is overridden in .NET.
        /// </summary>
        static Delegate GetGetSystemEventListenerHandler()
        {
            if (cb_getSystemEventListener == null)
                cb_getSystemEventListener = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSystemEventListener);
            return cb_getSystemEventListener;
        }

        /// <summary>
        /// Java-to-.NET path for getSystemEventListener.
        /// </summary>
        static IntPtr n_GetSystemEventListener(IntPtr jnienv, IntPtr native__this)
        {
            // Borrows Java's reference to the target object rather than owning it.
            global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SystemEventCallbackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SystemEventCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the listener, or a zero handle when it is null.
            return JNIEnv.ToLocalJniHandle(__this.SystemEventListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls Java getSystemEventListener again; nothing is stored on the managed
        /// side.
        /// </summary>
        public virtual unsafe ISystemEventListener SystemEventListener
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SystemEventCallbackManager']/method[@name='getSystemEventListener' and count(parameter)=0]"
            [Register("getSystemEventListener", "()Laero/lorvolin/inflight/services/data/listener/SystemEventListener;", "GetGetSystemEventListenerHandler")]
            get
            {
                const string __id = "getSystemEventListener.()Laero/lorvolin/inflight/services/data/listener/SystemEventListener;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference passes into GetObject's ownership, and a Java null
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to onCallbackDied(ISystemEventCallback, Object), created lazily.
        /// </summary>
        static Delegate cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Ljava_lang_Object_Handler()
        {
            if (cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Ljava_lang_Object_ == null)
                cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Ljava_lang_Object_);
            return cb_onCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Ljava_lang_Object_;
        }

        /// <summary>
        /// Runs when Java reports a dead callback on an object that has a managed peer.
        /// </summary>
        static void n_OnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_cookie)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SystemEventCallbackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SystemEventCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Neither wrapper takes ownership, since the references still belong to Java's caller.
            global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_cookie, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override handle the dead callback.
            __this.OnCallbackDied(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SystemEventCallbackManager']/method[@name='onCallbackDied' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemEventCallback'] and parameter[2][@type='java.lang.Object']]"
        [Register("onCallbackDied", "(Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;Ljava/lang/Object;)V", "GetOnCallbackDied_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnCallbackDied(global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback callback, global::Java.Lang.Object cookie)
        {
            const string __id = "onCallbackDied.(Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;Ljava/lang/Object;)V";
            try
            {
                // Callback then cookie, matching the order of the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null is sent as a zero handle. A callback that is not a Java.Lang.Object makes
                // the cast throw before anything reaches Java.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                __args[1] = new JniArgumentValue((cookie == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cookie).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps both wrappers alive until the Java call has returned, because Java holds
                // only their raw handles.
                GC.KeepAlive(callback);
                GC.KeepAlive(cookie);
            }
        }

        /// <summary>
        /// Delegate for Java calls to subscribe(int, List, ISystemEventCallback).
        /// </summary>
        static Delegate cb_subscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
#pragma warning disable 0169
        static Delegate GetSubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler()
        {
            if (cb_subscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == null)
                cb_subscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_Subscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_);
            return cb_subscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
        }

        /// <summary>
        /// Java-to-.NET path for subscribe, where native_events is a java.util.List handle.
        /// </summary>
        static void n_Subscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_events, IntPtr native__callback)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SystemEventCallbackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SystemEventCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list as an IList of Java Integer without owning its reference, so
            // reads go to the Java list itself.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_events, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Arguments are forwarded in their Java order: refId, then the events, then the
            // callback.
            __this.Subscribe(refId, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SystemEventCallbackManager']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemEventCallback']]"
        [Register("subscribe", "(ILjava/util/List;Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", "GetSubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler")]
        public virtual unsafe void Subscribe(int refId, global::System.Collections.Generic.IList<global::Java.Lang.Integer> events, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback callback)
        {
            const string __id = "subscribe.(ILjava/util/List;Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V";
            // Makes a local JNI reference for the events, which the finally block must delete.
            IntPtr native_events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(events);
            // The try block makes sure the list reference is deleted even if the Java call throws.
            try
            {
                // Three stack slots, one per Java parameter. For example, Subscribe(7, [1, 4], cb)
                // sends the int 7, a Java list holding Integer 1 and 4, and cb's handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(refId);
                __args[1] = new JniArgumentValue(native_events);
                // The callback goes as a zero handle if null; otherwise it must be a
                // Java.Lang.Object for the cast to succeed.
                __args[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the temporary list reference. Without this, a burst of calls from one
                // native frame could use up the JNI local-reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_events);
                // Keeps the managed list and callback reachable until after Java has returned.
                GC.KeepAlive(events);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate for Java calls to unsubscribe(int, List, ISystemEventCallback); it has the same
        /// native shape as subscribe's.
        /// </summary>
        static Delegate cb_unsubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
#pragma warning disable 0169
        static Delegate GetUnsubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler()
        {
            if (cb_unsubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ == null)
                cb_unsubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_Unsubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_);
            return cb_unsubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_;
        }

        /// <summary>
        /// Java-to-.NET path for unsubscribe, taking the same three arguments as subscribe.
        /// </summary>
        static void n_Unsubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_events, IntPtr native_systemCallback)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SystemEventCallbackManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Callbackmanager.SystemEventCallbackManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows Java's list reference, so it is neither owned nor deleted here.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_events, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback>(native_systemCallback, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Unsubscribe so a managed override gets the refId, events and
            // callback.
            __this.Unsubscribe(refId, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.callbackmanager']/class[@name='SystemEventCallbackManager']/method[@name='unsubscribe' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[3][@type='aero.lorvolin.inflight.services.ifeservice.aidl.ISystemEventCallback']]"
        [Register("unsubscribe", "(ILjava/util/List;Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V", "GetUnsubscribe_ILjava_util_List_Laero_lorvolin_inflight_services_ifeservice_aidl_ISystemEventCallback_Handler")]
        public virtual unsafe void Unsubscribe(int refId, global::System.Collections.Generic.IList<global::Java.Lang.Integer> events, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.ISystemEventCallback systemCallback)
        {
            const string __id = "unsubscribe.(ILjava/util/List;Laero/lorvolin/inflight/services/ifeservice/aidl/ISystemEventCallback;)V";
            // Temporary local reference to the events, released in the finally block below.
            IntPtr native_events = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(events);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(refId);
                // Which entries the list removes, and what an id that was never subscribed does,
                // is decided by the Java method.
                __args[1] = new JniArgumentValue(native_events);
                // A null systemCallback crosses as a zero handle; a non-null one must be a
                // Java.Lang.Object.
                __args[2] = new JniArgumentValue((systemCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)systemCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the list reference whether or not the Java call threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_events);
                // Both managed arguments stay reachable until this point, after the Java call has
                // finished.
                GC.KeepAlive(events);
                GC.KeepAlive(systemCallback);
            }
        }
    }
}
