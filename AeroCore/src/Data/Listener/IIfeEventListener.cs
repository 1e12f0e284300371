/*
 * Bridges the Java IfeEventListener callback, which reports an error string, in both directions.
 * The invoker wraps a Java listener so managed code can call OnError on it, converting the string
 * to a Java string for the call. The implementor is a managed-backed Java object. When Java calls
 * its onError, it raises the Handler event with the sender given at construction and the message
 * wrapped in IfeEventEventArgs.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeEventListener']"
    [Register("aero/lorvolin/inflight/services/data/listener/IfeEventListener", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeEventListenerInvoker")]
    public interface IIfeEventListener : IJavaObject, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeEventListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeEventListenerInvoker, AeroCore")]
        void OnError(string p0);

    }

    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/listener/IfeEventListener", DoNotGenerateAcw=true)]
    internal class IIfeEventListenerInvoker : global::Java.Lang.Object, IIfeEventListener {

        /// <summary>
        /// Global reference to the wrapped listener's Java class, used to resolve onError; released
        /// in Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IIfeEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IIfeEventListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'aero.lorvolin.inflight.services.data.listener.IfeEventListener'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate in the base initializer rejects handles that are not IfeEventListener before
        /// the class reference is captured and promoted to a global one.
        /// </summary>
        public IIfeEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate used when Java invokes onError on a managed implementation; created once by the
        /// handler below and cached.
        /// </summary>
        static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnError_Ljava_lang_String_Handler ()
        {
            if (cb_onError_Ljava_lang_String_ == null)
                cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
            return cb_onError_Ljava_lang_String_;
        }

        /// <summary>
        /// Both the peer lookup and the string read use DoNotTransfer, so the Java references stay
        /// owned by the caller.
        /// </summary>
        static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a managed string; the value is handed on as it is, so a
            // null from Java stays null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0!);
        }
#pragma warning restore 0169

        IntPtr id_onError_Ljava_lang_String_;
        public unsafe void OnError (string p0)
        {
            if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
                id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
            // A local Java string is made for the argument and deleted once the call returns, so
            // each call frees what it allocated.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One JNI argument slot on the stack, matching the single String in the
            // (Ljava/lang/String;)V signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/listener/IfeEventListener", typeof (IIfeEventListenerInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }

    /// <summary>
    /// Java object whose Java class lives under a mono/ prefix; its constructor creates that Java
    /// instance with the no-argument constructor, and Java calls to onError land in the managed
    /// OnError below.
    /// </summary>
    [global::Android.Runtime.Register ("mono/aero/lorvolin/inflight/services/data/listener/IfeEventListenerImplementor")]
    internal sealed class IIfeEventListenerImplementor : global::Java.Lang.Object, IIfeEventListener {
        /// <summary>
        /// Passed as the sender of every Handler invocation.
        /// </summary>
        object sender;
        public EventHandler<IfeEventEventArgs>? Handler;

        public IIfeEventListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/inflight/services/data/listener/IfeEventListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // Completes the Java construction begun by StartCreateInstance in the base
            // initializer, which allocated the instance with TransferLocalRef ownership.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public void OnError (string? p0)
        {
            // Copying Handler to a local first means a handler removed on another thread between
            // the null test and the call cannot cause a null invocation.
            var __h = Handler;
            if (__h != null)
                __h (sender, new IfeEventEventArgs (p0!));
        }

        /// <summary>
        /// Reports whether no handler is attached; with a multicast delegate, removing the last
        /// handler sets Handler back to null.
        /// </summary>
        internal static bool __IsEmpty (IIfeEventListenerImplementor value)
        {
            return value.Handler == null;
        }
    }

    /// <summary>
    /// Event data carrying the onError string; P0 returns it unchanged.
    /// </summary>
    public class IfeEventEventArgs : global::System.EventArgs {
        string p0;

        public IfeEventEventArgs (string p0)
        {
            this.p0 = p0;
        }

        public string P0 {
            get { return p0; }
        }
    }
}
