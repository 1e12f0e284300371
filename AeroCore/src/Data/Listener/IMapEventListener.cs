/*
 * Wraps a Java MapEventListener so managed code can call its three callbacks: onActivateMapDone
 * with an int, onImageReceived with a string, and onError with a string, the last inherited from
 * IfeEventListener. Each call looks up its Java method ID once per wrapper against the object's
 * runtime class and invokes it over JNI. In the other direction, each callback has a static
 * delegate and an n_ method so that Java calls on a managed implementation reach the managed peer.
 * The constructor's validation and class reference must be in place before any callback is
 * invoked, and Dispose releases that reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='MapEventListener']"
    [Register("aero/lorvolin/inflight/services/data/listener/MapEventListener", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListenerInvoker")]
    public interface IMapEventListener : IIfeEventListener {
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='MapEventListener']/method[@name='onActivateMapDone' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onActivateMapDone", "(I)V", "GetOnActivateMapDone_IHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListenerInvoker, AeroCore")]
        void OnActivateMapDone(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='MapEventListener']/method[@name='onImageReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onImageReceived", "(Ljava/lang/String;)V", "GetOnImageReceived_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListenerInvoker, AeroCore")]
        void OnImageReceived(string p0);

    }

    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/listener/MapEventListener", DoNotGenerateAcw=true)]
    internal class IMapEventListenerInvoker : global::Java.Lang.Object, IMapEventListener {

        /// <summary>
        /// Global reference to the wrapped object's Java class; all three method IDs are resolved
        /// against it.
        /// </summary>
        global::System.IntPtr class_ref;

        /// <summary>
        /// Interface class for MapEventListener, taken from _members; used by Validate, not for
        /// method lookup.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IMapEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMapEventListener> (handle, transfer);
        }

        /// <summary>
        /// Checks the handle against MapEventListener, so a Java object that implements only
        /// IfeEventListener is rejected here.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'aero.lorvolin.inflight.services.data.listener.MapEventListener'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroed after deletion so a second Dispose does not delete the same global reference
            // again.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor takes the handle; the class lookup's local
        /// reference is then made global and the local one freed.
        /// </summary>
        public IMapEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached Java-to-managed delegate for onActivateMapDone; the Register attribute on the
        /// interface method names the handler that creates it.
        /// </summary>
        static Delegate? cb_onActivateMapDone_I;
#pragma warning disable 0169
        static Delegate GetOnActivateMapDone_IHandler ()
        {
            if (cb_onActivateMapDone_I == null)
                cb_onActivateMapDone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnActivateMapDone_I);
            return cb_onActivateMapDone_I;
        }

        /// <summary>
        /// native__this belongs to the caller, hence DoNotTransfer; the int argument needs no
        /// conversion.
        /// </summary>
        static void n_OnActivateMapDone_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnActivateMapDone (p0);
        }
#pragma warning restore 0169

        IntPtr id_onActivateMapDone_I;
        /// <summary>
        /// The ID is looked up on the first call with signature (I)V and kept in
        /// id_onActivateMapDone_I for later calls.
        /// </summary>
        public unsafe void OnActivateMapDone (int p0)
        {
            if (id_onActivateMapDone_I == IntPtr.Zero)
                id_onActivateMapDone_I = JNIEnv.GetMethodID (class_ref, "onActivateMapDone", "(I)V");
            // An int goes into the JValue slot directly, so unlike the string callbacks there is
            // no local reference to delete afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActivateMapDone_I, __args);
        }

        static Delegate? cb_onImageReceived_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnImageReceived_Ljava_lang_String_Handler ()
        {
            if (cb_onImageReceived_Ljava_lang_String_ == null)
                cb_onImageReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImageReceived_Ljava_lang_String_);
            return cb_onImageReceived_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument with DoNotTransfer, leaving the caller's reference
        /// intact, then calls the peer's OnImageReceived.
        /// </summary>
        static void n_OnImageReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnImageReceived (p0!);
        }
#pragma warning restore 0169

        IntPtr id_onImageReceived_Ljava_lang_String_;
        public unsafe void OnImageReceived (string p0)
        {
            if (id_onImageReceived_Ljava_lang_String_ == IntPtr.Zero)
                id_onImageReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImageReceived", "(Ljava/lang/String;)V");
            // The managed string is copied into a new local Java string, which must be deleted
            // after the call or the local reference stays alive until the JNI frame ends.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageReceived_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// onError is declared on IfeEventListener, yet this invoker carries its own delegate and
        /// method ID for it because it implements that method of the inherited interface itself.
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
        /// Mirrors n_OnError in IIfeEventListenerInvoker but resolves the peer as
        /// IMapEventListener.
        /// </summary>
        static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0!);
        }
#pragma warning restore 0169

        IntPtr id_onError_Ljava_lang_String_;
        public unsafe void OnError (string p0)
        {
            if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
                id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
            // Same local string lifetime as OnImageReceived: created for the argument, deleted
            // once the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Ties this invoker to the MapEventListener Java interface; java_class_ref, ThresholdType
        /// and JniPeerMembers all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/listener/MapEventListener", typeof (IMapEventListenerInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }

}
