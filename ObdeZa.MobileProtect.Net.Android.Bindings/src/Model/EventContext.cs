/*
 * Wraps a Java object that holds a string-to-string map of event details and a JSON form of it.
 * Managed code can build one from a dictionary, read the map or the JSON through virtual Java
 * getters, or rebuild one from a JSONObject with a static factory. The n_ callbacks and their
 * lazily cached delegates let Java code reach managed overrides of the two getters when a subclass
 * replaces them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Model
{
    [Register("com/obdeza/mobileprotect/model/EventContext", DoNotGenerateAcw = true)]
    public class EventContext : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/obdeza/mobileprotect/model/EventContext", typeof(EventContext));

        /// <summary>
        /// These delegates are cached on first request, so the runtime gets the same instance each
        /// time it binds an overriding subclass. If two threads make the first request at once, the
        /// delegate may be built twice, and either copy behaves the same.
        /// </summary>
        private static Delegate cb_getContextValuesMap;
        private static Delegate cb_getEventContextJson;

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this to wrap an existing Java object. It is protected so subclasses can
        /// pass it on.
        /// </summary>
        protected EventContext(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/util/HashMap;)V", "")]
        public unsafe EventContext(IDictionary<string, string> contextValuesMap) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java peer already exists, as when Java constructs an
            // instance of a managed subclass. Building a second one would leave that peer unbound.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            nint nativeMap = JavaDictionary<string, string>.ToLocalJniHandle(contextValuesMap);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMap);
                // Passing GetType() lets a managed subclass start from its own Java class.
                // SetHandle binds the peer before FinishCreateInstance runs the Java constructor,
                // so any call back into managed code during construction finds this object.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/util/HashMap;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/HashMap;)V", this, args);
            }
            finally
            {
                // The temporary Java map is released here. KeepAlive keeps the dictionary
                // reachable until the Java call has returned.
                JNIEnv.DeleteLocalRef(nativeMap);
                GC.KeepAlive(contextValuesMap);
            }
        }

        private static Delegate GetGetContextValuesMapHandler()
        {
            if (cb_getContextValuesMap == null)
            {
                cb_getContextValuesMap = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContextValuesMap));
            }
            return cb_getContextValuesMap;
        }

        /// <summary>
        /// Java calls this entry point for getContextValuesMap on a managed subclass. It finds the
        /// managed peer without taking ownership of the borrowed this reference, reads the property
        /// so the override runs, and returns a new local Java map.
        /// </summary>
        private static nint n_GetContextValuesMap(nint jnienv, nint native__this)
        {
            EventContext eventContext = Java.Lang.Object.GetObject<EventContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, string>.ToLocalJniHandle(eventContext.ContextValuesMap);
        }

        public virtual unsafe IDictionary<string, string> ContextValuesMap
        {
            [Register("getContextValuesMap", "()Ljava/util/Map;", "GetGetContextValuesMapHandler")]
            get
            {
                // Virtual dispatch lets an override in a Java subclass run as well. The returned
                // local reference becomes owned by the resulting dictionary wrapper.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getContextValuesMap.()Ljava/util/Map;", this, null);
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetEventContextJsonHandler()
        {
            if (cb_getEventContextJson == null)
            {
                cb_getEventContextJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEventContextJson));
            }
            return cb_getEventContextJson;
        }

        private static nint n_GetEventContextJson(nint jnienv, nint native__this)
        {
            EventContext eventContext = Java.Lang.Object.GetObject<EventContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null JSONObject becomes a zero handle, which Java receives as null.
            return JNIEnv.ToLocalJniHandle(eventContext.EventContextJson);
        }

        public virtual unsafe Org.Json.JSONObject EventContextJson
        {
            [Register("getEventContextJson", "()Lorg/json/JSONObject;", "GetGetEventContextJsonHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventContextJson.()Lorg/json/JSONObject;", this, null);
                return Java.Lang.Object.GetObject<Org.Json.JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("getEventContextFromJson", "(Lorg/json/JSONObject;)Lcom/obdeza/mobileprotect/model/EventContext;", "")]
        public static unsafe EventContext GetEventContextFromJson(Org.Json.JSONObject eventContextJsonObj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a Java null. The returned reference is wrapped with
                // ownership, or comes back as null if Java returned null.
                args[0] = new JniArgumentValue(eventContextJsonObj == null ? IntPtr.Zero : eventContextJsonObj.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getEventContextFromJson.(Lorg/json/JSONObject;)Lcom/obdeza/mobileprotect/model/EventContext;", args);
                return Java.Lang.Object.GetObject<EventContext>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(eventContextJsonObj);
            }
        }
    }
}
