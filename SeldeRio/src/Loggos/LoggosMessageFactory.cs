/*
 * Wraps a Java class that turns log lines and analytics events into JSON objects. An instance is
 * created for an account id. ConvertToJson and ParseAnalyticsData each marshal their arguments to
 * JNI, call the matching Java method nonvirtually, and return the resulting JSONObject as a
 * managed wrapper that takes over the returned local reference. Temporary references for the
 * string and the map are released in finally blocks, and KeepAlive calls keep argument wrappers
 * reachable until each call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Welrara.Infra.Analytics;
using Com.Welrara.Infra.Log;
using Java.Interop;
using Org.Json;

namespace Com.Welrara.Infra.Loggos
{
    [Register("com/welrara/infra/loggos/LoggosMessageFactory", DoNotGenerateAcw = true)]
    public sealed class LoggosMessageFactory : Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class and method IDs; the "name.signature" keys used below must match
        /// the Java declarations exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/infra/loggos/LoggosMessageFactory", typeof(LoggosMessageFactory));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Being internal, only code in this assembly can wrap an existing Java instance. Outside
        /// callers must use the account-id constructor.
        /// </summary>
        internal LoggosMessageFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe LoggosMessageFactory(string accountId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already bound to this wrapper, no second one is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The account id becomes a Java string local reference, which is deleted in finally
            // even if construction throws.
            IntPtr native_accountId = JNIEnv.NewString(accountId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_accountId);
                // The same argument array goes to both phases. FinishCreateInstance runs the Java
                // constructor with native_accountId, so that reference must stay valid until then,
                // which is why deletion waits for finally.
                JniObjectReference __reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_accountId);
            }
        }

        [Register("convertToJson", "(Lcom/welrara/infra/log/LogLine;)Lorg/json/JSONObject;", "")]
        public unsafe JSONObject ConvertToJson(LogLine logLine)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((logLine == null) ? IntPtr.Zero : logLine.Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("convertToJson.(Lcom/welrara/infra/log/LogLine;)Lorg/json/JSONObject;", this, __args);
                // TransferLocalRef hands the returned local reference to the JSONObject wrapper,
                // which then owns it. Deleting it here as well would free it twice.
                return Java.Lang.Object.GetObject<JSONObject>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(logLine);
            }
        }

        [Register("parseAnalyticsData", "(Ljava/util/HashMap;Lcom/welrara/infra/analytics/AnalyticsEvent;)Lorg/json/JSONObject;", "")]
        public unsafe JSONObject ParseAnalyticsData(IDictionary<string, Java.Lang.Object> userProperties, AnalyticsEvent analyticsEvent)
        {
            // Converts the managed dictionary into a new Java map local reference, which finally
            // releases after the call.
            IntPtr native_userProperties = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(userProperties);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_userProperties);
                __args[1] = new JniArgumentValue((analyticsEvent == null) ? IntPtr.Zero : analyticsEvent.Handle);
                // The nonvirtual call always runs this class's own parseAnalyticsData, with the
                // map first and the event second, as the signature requires.
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("parseAnalyticsData.(Ljava/util/HashMap;Lcom/welrara/infra/analytics/AnalyticsEvent;)Lorg/json/JSONObject;", this, __args);
                return Java.Lang.Object.GetObject<JSONObject>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_userProperties);
                GC.KeepAlive(userProperties);
                GC.KeepAlive(analyticsEvent);
            }
        }

        /// <summary>
        /// Wraps the factory's Java nested Companion class. It exposes nothing beyond the internal
        /// constructor that binds an existing handle.
        /// </summary>
        [Register("com/welrara/infra/loggos/LoggosMessageFactory$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/infra/loggos/LoggosMessageFactory$Companion", typeof(LoggosMessageFactory.Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
