/*
 * Lets managed code call a Java object that implements the encryption-provider interface, and lets
 * Java call a managed implementation of it. The constructor first confirms that the handle is an
 * instance of the interface. It then keeps a global reference to the object's concrete class,
 * which CreateRequest and GetResponse use to look up their method IDs once per instance; Dispose
 * frees that reference. Outgoing calls wrap managed streams as Java streams and wrap the results
 * back. Incoming n_… callbacks convert the Java arguments, call the managed implementation, and
 * return a new local reference to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Network {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.network']/interface[@name='EncryptionProvider']"
    [global::Android.Runtime.Register ("com/galralio/core/network/EncryptionProvider", DoNotGenerateAcw=true)]
    internal class IEncryptionProviderInvoker : global::Java.Lang.Object, IEncryptionProvider {

        /// <summary>
        /// Lookup table for the interface type; it supplies java_class_ref for the instance check.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/network/EncryptionProvider", typeof (IEncryptionProviderInvoker));

        /// <summary>
        /// Handle of the interface class, used only to test whether an object implements it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the concrete class of the wrapped object, not the interface, because the method
        /// IDs are resolved against that class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class of the wrapped object. It is set in the
        /// constructor, freed in Dispose, and is zero once disposed.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle as the interface type.
        /// </summary>
        public static new IEncryptionProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IEncryptionProvider> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor stores the handle, so an object that does not
            // implement the interface is never wrapped; the exception message names its actual
            // class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galralio.core.network.EncryptionProvider"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The guard and the reset to zero stop a repeated Dispose from deleting the global
            // reference a second time.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IEncryptionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global reference so later calls can use it, and the local
            // one is then deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached callback delegate for createRequest, shared by all instances.
        /// </summary>
        static Delegate? cb_createRequest_Ljava_io_OutputStream_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateRequest_Ljava_io_OutputStream_ILjava_lang_String_Handler ()
        {
            if (cb_createRequest_Ljava_io_OutputStream_ILjava_lang_String_ == null)
                cb_createRequest_Ljava_io_OutputStream_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_CreateRequest_Ljava_io_OutputStream_ILjava_lang_String_);
            return cb_createRequest_Ljava_io_OutputStream_ILjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for createRequest. It wraps the Java OutputStream as a managed
        /// Stream without taking it over, copies the string, calls the managed implementation, and
        /// returns the resulting stream to Java as a new OutputStream local reference.
        /// </summary>
        static IntPtr n_CreateRequest_Ljava_io_OutputStream_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.DorreVio.Network.IEncryptionProvider? __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.IEncryptionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.CreateRequest (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_createRequest_Ljava_io_OutputStream_ILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/interface[@name='EncryptionProvider']/method[@name='createRequest' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        public unsafe global::System.IO.Stream CreateRequest (global::System.IO.Stream p0, int p1, string p2)
        {
            // The lookup uses class_ref, so it must happen after the constructor has set that
            // field and before Dispose clears it.
            if (id_createRequest_Ljava_io_OutputStream_ILjava_lang_String_ == IntPtr.Zero)
                id_createRequest_Ljava_io_OutputStream_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createRequest", "(Ljava/io/OutputStream;ILjava/lang/String;)Ljava/io/OutputStream;");
            // The managed stream is wrapped as a Java OutputStream, and the string is copied; both
            // references are deleted after the call.
            IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            // A direct virtual JNI call. The returned Java OutputStream is wrapped as a managed
            // Stream, which takes over its local reference.
            global::System.IO.Stream __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createRequest_Ljava_io_OutputStream_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        static Delegate? cb_getResponse_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetGetResponse_Ljava_io_InputStream_Handler ()
        {
            // Created on first request; later requests return the same delegate.
            if (cb_getResponse_Ljava_io_InputStream_ == null)
                cb_getResponse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetResponse_Ljava_io_InputStream_);
            return cb_getResponse_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java-to-managed entry for getResponse. It wraps the Java InputStream without taking it
        /// over and returns the managed result as a new Java string.
        /// </summary>
        static IntPtr n_GetResponse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.DorreVio.Network.IEncryptionProvider? __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.IEncryptionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.NewString (__this.GetResponse (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance after the first call.
        /// </summary>
        IntPtr id_getResponse_Ljava_io_InputStream_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/interface[@name='EncryptionProvider']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        public unsafe string GetResponse (global::System.IO.Stream p0)
        {
            if (id_getResponse_Ljava_io_InputStream_ == IntPtr.Zero)
                id_getResponse_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "getResponse", "(Ljava/io/InputStream;)Ljava/lang/String;");
            // Wraps the managed stream so the Java method reads its bytes from p0.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The returned Java string is copied into a managed string, and its local reference is
            // released.
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getResponse_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef)!;
            // The wrapper reference for p0 is deleted once the result has been read.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

    }
}
