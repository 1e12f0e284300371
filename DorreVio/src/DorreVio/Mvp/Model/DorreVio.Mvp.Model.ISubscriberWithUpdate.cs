/*
 * Wraps the Java subscriber-with-update interface, which adds onUpdate to onResult and onError.
 * Calls made from managed code resolve each Java method ID lazily against the object's concrete
 * class, which the constructor holds as a global reference. Calls arriving from Java go through
 * static n_ callbacks that rebuild managed wrappers from raw handles without taking ownership,
 * then invoke the managed implementation. Object arguments become temporary local references that
 * are deleted after the call. Dispose releases the class reference before base disposal.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.DorreVio.Mvp.Model
{
    /// <summary>
    /// <para>Allows to subscribe to updates of a result, i.e. it inherits from <c>Subscriber</c> but adds <c>SubscriberWithUpdate#onUpdate</c>. Updates refer to intermediate changes before the final result arrives. When the final result arrives <c>Subscriber#onResult</c> is called.</para>
    /// </summary>
    /// <java-name>com/galralio/core/mvp/model/SubscriberWithUpdate</java-name>
    [global::Android.Runtime.Register("com/galralio/core/mvp/model/SubscriberWithUpdate", DoNotGenerateAcw = true)]
    internal class ISubscriberWithUpdateInvoker
        : global::Java.Lang.Object,
        ISubscriberWithUpdate
    {
        /// <summary>
        /// Global reference to the wrapped object's class, used for every GetMethodID lookup and as
        /// ThresholdClass. It is zero only after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the Java interface class itself, used by Validate. It is not the per-object
        /// class held in class_ref.
        /// </summary>
        static IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        public static new ISubscriberWithUpdate GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISubscriberWithUpdate>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle. Any handle that is not an instance
        /// of the interface throws InvalidCastException, and the message names its actual Java
        /// class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.galralio.core.mvp.model.SubscriberWithUpdate"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once, zeroing it so repeated disposal is
        /// safe, then lets the base class release the object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISubscriberWithUpdateInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The object's class arrives as a local reference tied to this JNI frame. It is turned
            // into a global reference for class_ref, and the local reference is released.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static cache for the onUpdate marshalling delegate. Keeping it in a field holds the
        /// delegate alive while native code can call it.
        /// </summary>
        static Delegate cb_onUpdate_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the cached one on later calls.
        /// </summary>
        static Delegate GetOnUpdate_Ljava_lang_Object_Handler()
        {
            if (cb_onUpdate_Ljava_lang_Object_ == null)
                cb_onUpdate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnUpdate_Ljava_lang_Object_);
            return cb_onUpdate_Ljava_lang_Object_;
        }

        /// <summary>
        /// Called when Java invokes onUpdate on a managed implementation. The handles are only
        /// borrowed from the caller's frame, so DoNotTransfer keeps them from being deleted here.
        /// The update is then forwarded to the managed OnUpdate.
        /// </summary>
        static void n_OnUpdate_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.DorreVio.Mvp.Model.ISubscriberWithUpdate __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.ISubscriberWithUpdate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdate(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-wrapper cache of the onUpdate method ID. Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_onUpdate_Ljava_lang_Object_;
        /// <summary>
        /// Forwards an intermediate update to the Java object's onUpdate, whose signature takes one
        /// Object and returns void.
        /// </summary>
        public unsafe void OnUpdate(global::Java.Lang.Object p0)
        {
            if (id_onUpdate_Ljava_lang_Object_ == IntPtr.Zero)
                id_onUpdate_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onUpdate", "(Ljava/lang/Object;)V");
            // The update is marshalled as a fresh local reference and deleted once the call
            // returns, keeping the frame's local reference count steady across repeated updates.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_onUpdate_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for onError, created once and reused.
        /// </summary>
        static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
        static Delegate GetOnError_Ljava_lang_Throwable_Handler()
        {
            if (cb_onError_Ljava_lang_Throwable_ == null)
                cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnError_Ljava_lang_Throwable_);
            return cb_onError_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-managed path for onError. The Throwable is wrapped without ownership and passed
        /// to the managed OnError.
        /// </summary>
        static void n_OnError_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.DorreVio.Mvp.Model.ISubscriberWithUpdate __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.ISubscriberWithUpdate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError(p0);
        }
#pragma warning restore 0169

        IntPtr id_onError_Ljava_lang_Throwable_;
        /// <summary>
        /// Resolves onError lazily and passes the Throwable by its existing handle, so there is no
        /// local reference to free.
        /// </summary>
        public unsafe void OnError(global::Java.Lang.Throwable p0)
        {
            if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "onError", "(Ljava/lang/Throwable;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_onError_Ljava_lang_Throwable_, __args);
        }

        /// <summary>
        /// Cached delegate for onResult, built on first request.
        /// </summary>
        static Delegate cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnResult_Ljava_lang_Object_Handler()
        {
            if (cb_onResult_Ljava_lang_Object_ == null)
                cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnResult_Ljava_lang_Object_);
            return cb_onResult_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed path for the final result. The result is wrapped with DoNotTransfer and
        /// handed to the managed OnResult.
        /// </summary>
        static void n_OnResult_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.DorreVio.Mvp.Model.ISubscriberWithUpdate __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.ISubscriberWithUpdate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnResult(p0);
        }
#pragma warning restore 0169

        IntPtr id_onResult_Ljava_lang_Object_;
        /// <summary>
        /// Delivers the final result to Java's onResult using the same lazy lookup and
        /// local-reference cleanup as OnUpdate.
        /// </summary>
        public unsafe void OnResult(global::Java.Lang.Object p0)
        {
            if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
                id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onResult", "(Ljava/lang/Object;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_onResult_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Peer members for the Java subscriber-with-update interface, backing java_class_ref and
        /// ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galralio/core/mvp/model/SubscriberWithUpdate", typeof(ISubscriberWithUpdateInvoker));

    }
}
