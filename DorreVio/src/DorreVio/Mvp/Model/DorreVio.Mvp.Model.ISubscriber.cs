/*
 * Bridges the Java subscriber interface in both directions. For a Java-side object, OnResult and
 * OnError look up the Java method once per wrapper against the object's class and call it through
 * JNI. For a managed implementation called from Java, the static n_ callbacks turn the incoming
 * raw handles back into managed objects and forward the call. Construction validates the handle
 * and pins the object's class with a global reference, which is also what method lookups use.
 * Dispose releases that reference.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.DorreVio.Mvp.Model
{
    /// <summary>
    /// <para>Receives result updates from a <c>Publisher</c> in the MVP architecture pattern or from a model. Subscribers have to be first subscribed using <c>Model#subscribe</c> or <c>Publisher#subscribe</c>, then they receive changes until <c>Model#unsubscribe</c> or <c>Publisher#unsubscribe</c> is called. They are often subscribed in <c>Presenter#onCreate</c> and unsubscribed in <c>Presenter#onDestroy</c>.</para>
    /// </summary>
    /// <java-name>com/galralio/core/mvp/model/Subscriber</java-name>
    [global::Android.Runtime.Register("com/galralio/core/mvp/model/Subscriber", DoNotGenerateAcw = true)]
    internal class ISubscriberInvoker
        : global::Java.Lang.Object,
        ISubscriber
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class. GetMethodID lookups and
        /// ThresholdClass both use it, so it must stay valid until Dispose zeroes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Interface class handle from _members, used only by Validate's instance-of check.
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

        public static new ISubscriber GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISubscriber>(handle, transfer);
        }

        /// <summary>
        /// Called within the base-constructor argument, so a handle that is not a Java subscriber
        /// throws InvalidCastException before the wrapper owns it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.galralio.core.mvp.model.Subscriber"));
            return handle;
        }

        /// <summary>
        /// Frees the class reference once and zeroes it so another Dispose does not free it twice.
        /// Base disposal then handles the object reference.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISubscriberInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Promotes the object's class from a frame-local reference to a global one, then
            // deletes the local reference.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached marshalling delegate for onError. The static field keeps one delegate alive for
        /// native callers instead of building a new one each time.
        /// </summary>
        static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and returns the same cached instance afterwards.
        /// </summary>
        static Delegate GetOnError_Ljava_lang_Throwable_Handler()
        {
            if (cb_onError_Ljava_lang_Throwable_ == null)
                cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnError_Ljava_lang_Throwable_);
            return cb_onError_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Entry point when Java calls onError on a managed subscriber. Both handles are wrapped
        /// with DoNotTransfer because the references belong to the Java caller's frame and must not
        /// be deleted here. The call is then forwarded to the managed OnError.
        /// </summary>
        static void n_OnError_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.DorreVio.Mvp.Model.ISubscriber __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.ISubscriber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onError, resolved on first use and kept for the wrapper's lifetime.
        /// </summary>
        IntPtr id_onError_Ljava_lang_Throwable_;
        public unsafe void OnError(global::Java.Lang.Throwable p0)
        {
            // Looked up by name and JNI signature: one Throwable argument and a void return.
            if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "onError", "(Ljava/lang/Throwable;)V");
            JValue* __args = stackalloc JValue[1];
            // Built from the Throwable wrapper itself, so its existing handle is passed and no
            // extra local reference has to be freed afterwards.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_onError_Ljava_lang_Throwable_, __args);
        }

        static Delegate cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnResult_Ljava_lang_Object_Handler()
        {
            if (cb_onResult_Ljava_lang_Object_ == null)
                cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnResult_Ljava_lang_Object_);
            return cb_onResult_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed path for onResult. The result object is wrapped without taking ownership
        /// and handed to the managed OnResult.
        /// </summary>
        static void n_OnResult_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.DorreVio.Mvp.Model.ISubscriber __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Mvp.Model.ISubscriber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnResult(p0);
        }
#pragma warning restore 0169

        IntPtr id_onResult_Ljava_lang_Object_;
        /// <summary>
        /// Calls the Java onResult on the wrapped object, with the method ID resolved lazily like
        /// OnError's.
        /// </summary>
        public unsafe void OnResult(global::Java.Lang.Object p0)
        {
            if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
                id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onResult", "(Ljava/lang/Object;)V");
            // Converts the managed result into a new local JNI reference. That reference is
            // deleted after the call so local references do not pile up in the current frame.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_onResult_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Peer members for the Java subscriber interface, supplying the interface class handle and
        /// the managed peer type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galralio/core/mvp/model/Subscriber", typeof(ISubscriberInvoker));

    }
}
