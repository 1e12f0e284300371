/*
 * Exposes a Java logging and analytics class to managed code through JNI. Each managed method
 * packs its arguments into a stack-allocated JniArgumentValue array, turns strings, lists and maps
 * into JNI local references, and invokes the Java method with the same name and signature through
 * the shared peer-member table. Init and the three setters hand configuration and Java-side
 * collaborators to the Java object, while ReportError and ReportFeatureStatistics take no
 * arguments and act on state already held in Java. UploadAnalyticsReport works in both directions:
 * managed callers reach Java through a virtual call, and Java reaches a managed override through a
 * cached marshalling delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Welrara.Infra.Managers;
using Java.Interop;
using Java.Util.Concurrent;
using Kotlin.Jvm.Functions;

namespace Com.Welrara.Infra.Loggos
{
    [Register("com/welrara/infra/loggos/Loggos", DoNotGenerateAcw = true)]
    public class Loggos : Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class lookup and method IDs for this type. Every property and invocation
        /// below resolves through it, keyed by "name.signature" strings that must match the Java
        /// declaration exactly, or the lookup fails at call time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/infra/loggos/Loggos", typeof(Loggos));

        /// <summary>
        /// Holds the marshalling delegate that the handler getter builds on first use. Keeping it
        /// in a static field creates it once and keeps it referenced while Java may still call
        /// through it.
        /// </summary>
        private static Delegate cb_uploadAnalyticsReport_Ljava_util_HashMap_Ljava_util_concurrent_LinkedBlockingQueue_Lcom_welrara_infra_loggos_LoggosUploader_Callback_;

        internal static IntPtr class_ref
        {
            // Returns the raw JNI handle of the Java class that _members resolved.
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
            // ThresholdClass and ThresholdType report this type's own Java class and managed type.
            // The Java.Lang.Object base uses them to tell calls on this type apart from calls on a
            // managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle. The transfer argument decides whether this wrapper
        /// takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected Loggos(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Loggos() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this wrapper. Creating
            // another here would leave it unattached.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Creation runs in two phases. StartCreateInstance allocates the Java object for
            // GetType(), so a managed subclass gets its own Java type. SetHandle then takes
            // ownership of the returned local reference. FinishCreateInstance runs the "()V"
            // constructor on that handle, so it has to come after SetHandle.
            JniObjectReference __reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("init", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
        public unsafe void Init(string brandId, string domain, IList<string> certificates)
        {
            IntPtr native_brandId = JNIEnv.NewString(brandId);
            IntPtr native_domain = JNIEnv.NewString(domain);
            IntPtr native_certificates = JavaList<string>.ToLocalJniHandle(certificates);
            // The try/finally releases the three local references even if the Java call throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_brandId);
                __args[1] = new JniArgumentValue(native_domain);
                __args[2] = new JniArgumentValue(native_certificates);
                // The nonvirtual call always runs this class's own Java init, even if a Java
                // subclass overrides it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("init.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_brandId);
                JNIEnv.DeleteLocalRef(native_domain);
                JNIEnv.DeleteLocalRef(native_certificates);
                // Keeps the managed list reachable until the Java call has returned.
                GC.KeepAlive(certificates);
            }
        }

        [Register("reportError", "()V", "")]
        public unsafe void ReportError()
        {
            // No arguments are passed, so what gets reported depends only on what the Java object
            // already holds.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("reportError.()V", this, null);
        }

        [Register("reportFeatureStatistics", "()V", "")]
        public unsafe void ReportFeatureStatistics()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("reportFeatureStatistics.()V", this, null);
        }

        [Register("setInternetChecker", "(Lkotlin/jvm/functions/Function0;)V", "")]
        public unsafe void SetInternetChecker(IFunction0 netCheck)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null checker is sent as a null Java reference. Otherwise the cast to
                // Java.Lang.Object yields the handle of the Java peer, so netCheck must derive
                // from Java.Lang.Object or the cast throws InvalidCastException.
                __args[0] = new JniArgumentValue((netCheck == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)netCheck).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setInternetChecker.(Lkotlin/jvm/functions/Function0;)V", this, __args);
            }
            finally
            {
                // Keeps netCheck reachable, so its Java peer is not collected while Java is still
                // receiving the handle.
                GC.KeepAlive(netCheck);
            }
        }

        [Register("setLoggosUploader", "(Lcom/welrara/infra/loggos/LoggosUploader;)V", "")]
        public unsafe void SetLoggosUploader(LoggosUploader loggosUploader)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The uploader is already a Java object, so its handle is passed as is, and no
                // local reference is created that would need deleting.
                __args[0] = new JniArgumentValue((loggosUploader == null) ? IntPtr.Zero : loggosUploader.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLoggosUploader.(Lcom/welrara/infra/loggos/LoggosUploader;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(loggosUploader);
            }
        }

        [Register("setSharedPrefsManager", "(Lcom/welrara/infra/managers/PreferenceManager;)V", "")]
        public unsafe void SetSharedPrefsManager(PreferenceManager preferencesManager)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((preferencesManager == null) ? IntPtr.Zero : preferencesManager.Handle);
                // Same pattern as the other setters: a null manager becomes IntPtr.Zero, and
                // KeepAlive in finally holds the wrapper until the call returns.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSharedPrefsManager.(Lcom/welrara/infra/managers/PreferenceManager;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(preferencesManager);
            }
        }

        /// <summary>
        /// Returns the delegate that Java uses for uploadAnalyticsReport, building it on the first
        /// call and reusing it afterwards. The runtime finds this method by the name given in the
        /// third argument of the Register attribute on UploadAnalyticsReport.
        /// </summary>
        private static Delegate GetUploadAnalyticsReport_Ljava_util_HashMap_Ljava_util_concurrent_LinkedBlockingQueue_Lcom_welrara_infra_loggos_LoggosUploader_Callback_Handler()
        {
            if (cb_uploadAnalyticsReport_Ljava_util_HashMap_Ljava_util_concurrent_LinkedBlockingQueue_Lcom_welrara_infra_loggos_LoggosUploader_Callback_ == null)
            {
                // Wraps n_UploadAnalyticsReport in a delegate with the JNI shape (env, this,
                // object, object, object) returning void, matching the Java signature.
                cb_uploadAnalyticsReport_Ljava_util_HashMap_Ljava_util_concurrent_LinkedBlockingQueue_Lcom_welrara_infra_loggos_LoggosUploader_Callback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_UploadAnalyticsReport_Ljava_util_HashMap_Ljava_util_concurrent_LinkedBlockingQueue_Lcom_welrara_infra_loggos_LoggosUploader_Callback_));
            }
            return cb_uploadAnalyticsReport_Ljava_util_HashMap_Ljava_util_concurrent_LinkedBlockingQueue_Lcom_welrara_infra_loggos_LoggosUploader_Callback_;
        }

        /// <summary>
        /// Java calls this entry point when uploadAnalyticsReport runs on an object backed by a
        /// managed type. It rebuilds managed wrappers over the four handles with DoNotTransfer,
        /// because the caller still owns those references. It then dispatches through the virtual
        /// method, so a managed override runs.
        /// </summary>
        private static void n_UploadAnalyticsReport_Ljava_util_HashMap_Ljava_util_concurrent_LinkedBlockingQueue_Lcom_welrara_infra_loggos_LoggosUploader_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_userProperties, IntPtr native_analyticsEvents, IntPtr native__callback)
        {
            Loggos __this = Java.Lang.Object.GetObject<Loggos>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDictionary<string, Java.Lang.Object> userProperties = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_userProperties, JniHandleOwnership.DoNotTransfer);
            LinkedBlockingQueue analyticsEvents = Java.Lang.Object.GetObject<LinkedBlockingQueue>(native_analyticsEvents, JniHandleOwnership.DoNotTransfer);
            LoggosUploader.ICallback callback = Java.Lang.Object.GetObject<LoggosUploader.ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.UploadAnalyticsReport(userProperties, analyticsEvents, callback);
        }

        [Register("uploadAnalyticsReport", "(Ljava/util/HashMap;Ljava/util/concurrent/LinkedBlockingQueue;Lcom/welrara/infra/loggos/LoggosUploader$Callback;)V", "GetUploadAnalyticsReport_Ljava_util_HashMap_Ljava_util_concurrent_LinkedBlockingQueue_Lcom_welrara_infra_loggos_LoggosUploader_Callback_Handler")]
        public virtual unsafe void UploadAnalyticsReport(IDictionary<string, Java.Lang.Object> userProperties, LinkedBlockingQueue analyticsEvents, LoggosUploader.ICallback callback)
        {
            // Only the map is converted into a new local reference, which is deleted in finally.
            // The queue and the callback are already Java objects, so their handles are passed
            // straight through.
            IntPtr native_userProperties = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(userProperties);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_userProperties);
                __args[1] = new JniArgumentValue((analyticsEvents == null) ? IntPtr.Zero : ((Java.Lang.Object)analyticsEvents).Handle);
                __args[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)callback).Handle);
                // Unlike the other calls, this one is virtual. Java dispatch follows the object's
                // runtime type, which lets a subclass override of uploadAnalyticsReport take
                // effect.
                _members.InstanceMethods.InvokeVirtualVoidMethod("uploadAnalyticsReport.(Ljava/util/HashMap;Ljava/util/concurrent/LinkedBlockingQueue;Lcom/welrara/infra/loggos/LoggosUploader$Callback;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_userProperties);
                GC.KeepAlive(userProperties);
                GC.KeepAlive(analyticsEvents);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Wraps the Java nested Companion class. It declares no members here, and its only
        /// constructor is internal and takes an existing handle, so instances can only wrap Java
        /// objects that already exist.
        /// </summary>
        [Register("com/welrara/infra/loggos/Loggos$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/infra/loggos/Loggos$Companion", typeof(Loggos.Companion));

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
