/*
 * Exposes a Java singleton controller to managed code through JNI. The Instance getter fetches the
 * shared Java object, and OnBatchResponseMapperReady forwards a request id and a JsonRequest to
 * the Java method of the same name. Both go through the static _members table, which looks up Java
 * method IDs from their name-and-signature keys. When a managed subclass overrides the method,
 * Java calls reach it through the handler getter and the n_ method, which turn raw JNI handles
 * back into managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseController']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseController", DoNotGenerateAcw = true)]
    public class BatchResponseController : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table bound to the Java class name. Every member below uses it to reach the
        /// Java class and to look up method IDs by their keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseController", typeof(BatchResponseController));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same table as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding represents.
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
        /// The runtime uses this to wrap a Java object that already exists. The transfer argument
        /// says whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected BatchResponseController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseController']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseController? Instance
        {
            [Register("getInstance", "()Laero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseController;", "")]
            get
            {
                // Name plus JNI signature, used as the key to find the static getInstance method
                // ID.
                const string __id = "getInstance.()Laero/lorvolin/inflight/services/optimizedmetadata/batchresponseprocessor/BatchResponseController;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // releases it. A zero handle yields null despite the null-forgiving operator.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseController>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate created on first request and cached, so every later lookup gets the same
        /// instance.
        /// </summary>
        static Delegate? cb_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute below names this getter. The runtime calls it to get the callback
        /// it binds when a managed subclass overrides the method.
        /// </summary>
        static Delegate GetOnBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_Handler()
        {
            if (cb_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ is null)
                cb_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_);
            return cb_onBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_;
        }

        static void n_OnBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_request)
        {
            // Java still owns the incoming handles, so DoNotTransfer wraps them without taking
            // ownership. Calling the virtual method then runs the managed override.
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Batchresponseprocessor.BatchResponseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var requestId = JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer)!;
            var request = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest>(native_request, JniHandleOwnership.DoNotTransfer)!;
            __this.OnBatchResponseMapperReady(requestId, request);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.batchresponseprocessor']/class[@name='BatchResponseController']/method[@name='onBatchResponseMapperReady' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='aero.lorvolin.inflight.services.data.fs.volley.JsonRequest']]"
        [Register("onBatchResponseMapperReady", "(Ljava/lang/String;Laero/lorvolin/inflight/services/data/fs/volley/JsonRequest;)V", "GetOnBatchResponseMapperReady_Ljava_lang_String_Laero_lorvolin_inflight_services_data_fs_volley_JsonRequest_Handler")]
        public virtual unsafe void OnBatchResponseMapperReady(string? requestId, global::Aero.Lorvolin.Inflight.Services.Data.FS.Volley.JsonRequest? request)
        {
            const string __id = "onBatchResponseMapperReady.(Ljava/lang/String;Laero/lorvolin/inflight/services/data/fs/volley/JsonRequest;)V";
            // NewString makes a local reference. The finally block deletes it even when the Java
            // call throws.
            IntPtr native_requestId = JNIEnv.NewString(requestId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_requestId);
                // A null request is sent as a zero handle, which Java receives as null.
                __args[1] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_requestId);
                // Keeps the request wrapper reachable until the Java call returns, so its handle
                // stays valid during the call.
                global::System.GC.KeepAlive(request);
            }
        }
    }
}
