/*
 * Binds a Java subclass of Android's RemoteCallbackList that works with IMetadataCallback objects
 * and an integer refId. Each public method forwards to the Java method of the same name through
 * the shared _members table. An int is passed as is, a string as a local reference that is freed
 * afterwards, and an object as its JNI handle, with null sent as a zero handle. Each method is
 * paired with a cached handler getter and an n_ method, through which Java reaches a managed
 * override. The parameterless constructor creates the backing Java object. The protected
 * constructor instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Callbacklist
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.callbacklist']/class[@name='MediaMetadataListRemoteCallbackList']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/optimizedmetadata/callbacklist/MediaMetadataListRemoteCallbackList", DoNotGenerateAcw = true)]
    public class MediaMetadataListRemoteCallbackList : global::Android.OS.RemoteCallbackList
    {
        /// <summary>
        /// Peer-member table for the Java class. Constructor and method IDs are looked up here by
        /// their name-and-signature keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/optimizedmetadata/callbacklist/MediaMetadataListRemoteCallbackList", typeof(MediaMetadataListRemoteCallbackList));

        /// <summary>
        /// JNI handle of the bound Java class, from the same table as ThresholdClass.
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

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType report the Java class and managed type this binding
            // stands for to the object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance. The transfer argument says who owns the passed
        /// reference.
        /// </summary>
        protected MediaMetadataListRemoteCallbackList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.callbacklist']/class[@name='MediaMetadataListRemoteCallbackList']/constructor[@name='MediaMetadataListRemoteCallbackList' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe MediaMetadataListRemoteCallbackList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor.
            const string __id = "()V";

            // The base call leaves the handle zero. A nonzero handle means a Java object is
            // already attached to this wrapper, so returning early avoids creating a second one.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass be created under its own Java class
            // rather than this binding's class. The ()V signature takes no arguments, hence null.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // TransferLocalRef makes the wrapper own the new local reference. The handle is
            // attached before construction finishes, so the Java object can already be matched to
            // this wrapper.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation of the Java instance started above. It needs the handle set in
            // the previous step.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of clearCallbackByReferenceId, built once on
        /// first request.
        /// </summary>
        static Delegate? cb_clearCallbackByReferenceId_I;
#pragma warning disable 0169
        static Delegate GetClearCallbackByReferenceId_IHandler()
        {
            if (cb_clearCallbackByReferenceId_I is null)
                cb_clearCallbackByReferenceId_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_ClearCallbackByReferenceId_I);
            return cb_clearCallbackByReferenceId_I;
        }

        /// <summary>
        /// refId arrives as a plain JNI int, so only the receiver needs converting from a handle.
        /// </summary>
        static void n_ClearCallbackByReferenceId_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Callbacklist.MediaMetadataListRemoteCallbackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearCallbackByReferenceId(refId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.callbacklist']/class[@name='MediaMetadataListRemoteCallbackList']/method[@name='clearCallbackByReferenceId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("clearCallbackByReferenceId", "(I)V", "GetClearCallbackByReferenceId_IHandler")]
        public virtual unsafe void ClearCallbackByReferenceId(int refId)
        {
            const string __id = "clearCallbackByReferenceId.(I)V";
            // One argument slot on the stack. A primitive int needs no reference cleanup, so there
            // is no try/finally here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(refId);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to onCallbackDied. The name matches the hook
        /// RemoteCallbackList calls when a registered callback's process dies.
        /// </summary>
        static Delegate? cb_onCallbackDied_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnCallbackDied_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Ljava_lang_Object_Handler()
        {
            if (cb_onCallbackDied_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Ljava_lang_Object_ is null)
                cb_onCallbackDied_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnCallbackDied_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Ljava_lang_Object_);
            return cb_onCallbackDied_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Ljava_lang_Object_;
        }

        /// <summary>
        /// Rebuilds the receiver, the callback and the cookie from handles that Java keeps owning.
        /// </summary>
        static void n_OnCallbackDied_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_cookie)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Callbacklist.MediaMetadataListRemoteCallbackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // No null-forgiving operator on the cookie, so a zero handle reaches OnCallbackDied as
            // null.
            var cookie = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_cookie, JniHandleOwnership.DoNotTransfer);
            __this.OnCallbackDied(callback, cookie);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.callbacklist']/class[@name='MediaMetadataListRemoteCallbackList']/method[@name='onCallbackDied' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IMetadataCallback'] and parameter[2][@type='java.lang.Object']]"
        [Register("onCallbackDied", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;Ljava/lang/Object;)V", "GetOnCallbackDied_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnCallbackDied(global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? callback, global::Java.Lang.Object? cookie)
        {
            const string __id = "onCallbackDied.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Both objects are passed by handle. Either one may be null, and null is sent as a
                // zero handle.
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                __args[1] = new JniArgumentValue(cookie == null ? IntPtr.Zero : cookie.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps both wrappers alive until the Java call returns, so neither handle is
                // collected while Java is using it.
                global::System.GC.KeepAlive(callback);
                global::System.GC.KeepAlive(cookie);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to sendError, created only the first time it is
        /// requested.
        /// </summary>
        static Delegate? cb_sendError_ILjava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSendError_ILjava_lang_String_IHandler()
        {
            if (cb_sendError_ILjava_lang_String_I is null)
                cb_sendError_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int>)n_SendError_ILjava_lang_String_I);
            return cb_sendError_ILjava_lang_String_I;
        }

        /// <summary>
        /// Two ints pass through unchanged. Only the request id string has to be read from its JNI
        /// handle.
        /// </summary>
        static void n_SendError_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId, int errorCode)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Callbacklist.MediaMetadataListRemoteCallbackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var requestId = JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer)!;
            __this.SendError(refId, requestId, errorCode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.callbacklist']/class[@name='MediaMetadataListRemoteCallbackList']/method[@name='sendError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("sendError", "(ILjava/lang/String;I)V", "GetSendError_ILjava_lang_String_IHandler")]
        public virtual unsafe void SendError(int refId, string? requestId, int errorCode)
        {
            const string __id = "sendError.(ILjava/lang/String;I)V";
            // Creates a local reference for the request id. It must be deleted in the finally
            // block, because local references are limited per JNI frame.
            IntPtr native_requestId = JNIEnv.NewString(requestId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(refId);
                __args[1] = new JniArgumentValue(native_requestId);
                // Argument order must follow the (ILjava/lang/String;I)V signature: refId, request
                // id, error code. Swapping the ints would still pass type checks but deliver wrong
                // values.
                __args[2] = new JniArgumentValue(errorCode);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the string reference whether the call succeeds or throws. No KeepAlive is
                // needed because only primitives and this temporary reference were passed.
                JNIEnv.DeleteLocalRef(native_requestId);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to sendResponse.
        /// </summary>
        static Delegate? cb_sendResponse_ILjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetSendResponse_ILjava_lang_String_Landroid_os_Bundle_Handler()
        {
            if (cb_sendResponse_ILjava_lang_String_Landroid_os_Bundle_ is null)
                cb_sendResponse_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_SendResponse_ILjava_lang_String_Landroid_os_Bundle_);
            return cb_sendResponse_ILjava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle is wrapped with DoNotTransfer, so the managed wrapper does not release a
        /// reference Java still owns.
        /// </summary>
        static void n_SendResponse_ILjava_lang_String_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_requestId, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Callbacklist.MediaMetadataListRemoteCallbackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var requestId = JNIEnv.GetString(native_requestId, JniHandleOwnership.DoNotTransfer)!;
            var data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.SendResponse(refId, requestId, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.callbacklist']/class[@name='MediaMetadataListRemoteCallbackList']/method[@name='sendResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
        [Register("sendResponse", "(ILjava/lang/String;Landroid/os/Bundle;)V", "GetSendResponse_ILjava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe void SendResponse(int refId, string? requestId, global::Android.OS.Bundle? data)
        {
            const string __id = "sendResponse.(ILjava/lang/String;Landroid/os/Bundle;)V";
            // Local reference for the request id, freed in the finally block below.
            IntPtr native_requestId = JNIEnv.NewString(requestId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(refId);
                __args[1] = new JniArgumentValue(native_requestId);
                // For example, SendResponse(7, "r1", bundle) fills the slots with 7, the reference
                // for "r1" and the bundle's handle. A null bundle goes as a zero handle, which is
                // Java null.
                __args[2] = new JniArgumentValue(data == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_requestId);
                // Deletes the string reference first, then keeps the Bundle wrapper alive until
                // this point so its handle stayed valid for the whole call.
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setCallback.
        /// </summary>
        static Delegate? cb_setCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_;
#pragma warning disable 0169
        static Delegate GetSetCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Handler()
        {
            if (cb_setCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_ is null)
                cb_setCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_SetCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_);
            return cb_setCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_;
        }

        /// <summary>
        /// Converts the receiver and the IMetadataCallback handle. refId is already a plain int.
        /// </summary>
        static void n_SetCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_metadataCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Optimizedmetadata.Callbacklist.MediaMetadataListRemoteCallbackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback is wrapped without taking ownership, because the handle belongs to the
            // calling Java frame.
            var metadataCallback = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback>(native_metadataCallback, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCallback(refId, metadataCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.optimizedmetadata.callbacklist']/class[@name='MediaMetadataListRemoteCallbackList']/method[@name='setCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IMetadataCallback']]"
        [Register("setCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;)V", "GetSetCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_Handler")]
        public virtual unsafe void SetCallback(int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? metadataCallback)
        {
            // Key for setCallback. The int-then-callback order must match the __args slots filled
            // below.
            const string __id = "setCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(refId);
                // The callback is sent by handle. Null becomes a zero handle, so the Java method
                // receives null for that refId.
                __args[1] = new JniArgumentValue(metadataCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object)metadataCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed callback wrapper reachable until Java has taken the handle in
                // the call above.
                global::System.GC.KeepAlive(metadataCallback);
            }
        }
    }
}
