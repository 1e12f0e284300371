/*
 * Binds a Java class that implements X509TrustManager. Managed code can create one from a string
 * and call its certificate checks, and managed subclasses can override them. Calls from managed
 * code go out through the virtual Invoke… helpers on the shared _members table. Calls from Java
 * into overridden methods arrive through the static n_… callbacks, which the Get…Handler methods
 * named in each Register attribute hand to the runtime. Each callback finds the managed peer,
 * converts the JNI arguments, calls the virtual managed method, and for arrays copies any element
 * changes back into the Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Network {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.network']/class[@name='GalralioTrustManager']"
    [global::Android.Runtime.Register("com/galralio/core/network/GalralioTrustManager", DoNotGenerateAcw=true)]
    public class GalralioTrustManager : global::Java.Lang.Object, global::Javax.Net.Ssl.IX509TrustManager {
        /// <summary>
        /// Shared cache of the Java class and method IDs, keyed by "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/network/GalralioTrustManager", typeof (GalralioTrustManager));

        /// <summary>
        /// Handle of the Java class; `new` hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; used when a Java instance needs a managed peer.
        /// </summary>
        protected GalralioTrustManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.core.network']/class[@name='GalralioTrustManager']/constructor[@name='GalralioTrustManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe GalralioTrustManager (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this managed object is already bound to one.
            if (PeerReference.IsValid)
                return;

            // The Java copy of p0 has to live through both construction steps, because each one
            // receives __args; it is deleted only in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // GetType() means a managed subclass is created as its own Java type, rather than
                // as the base Java class.
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed callback. It is created on first request and reused
        /// afterwards, and it is static, so all instances share it.
        /// </summary>
        static Delegate? cb_checkCertificate_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on CheckCertificate, so the runtime can obtain the
        /// callback that Java invokes when a managed subclass overrides this method.
        /// </summary>
        static Delegate GetCheckCertificate_Ljava_security_cert_X509Certificate_Handler ()
        {
            if (cb_checkCertificate_Ljava_security_cert_X509Certificate_ == null)
                cb_checkCertificate_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckCertificate_Ljava_security_cert_X509Certificate_);
            return cb_checkCertificate_Ljava_security_cert_X509Certificate_;
        }

        /// <summary>
        /// Entry point when Java calls checkCertificate on an object that has a managed override.
        /// </summary>
        static void n_CheckCertificate_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the JNI caller owns these references; the callback
            // only borrows them.
            global::Com.DorreVio.Network.GalralioTrustManager? __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.GalralioTrustManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.Cert.X509Certificate? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed override runs; any exception it throws ends the
            // check on the Java side.
            __this.CheckCertificate (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='GalralioTrustManager']/method[@name='checkCertificate' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
        [global::Android.Runtime.Register ("checkCertificate", "(Ljava/security/cert/X509Certificate;)V", "GetCheckCertificate_Ljava_security_cert_X509Certificate_Handler")]
        public virtual unsafe void CheckCertificate (global::Java.Security.Cert.X509Certificate? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null certificate is sent as a Java null; otherwise the existing handle is
                // borrowed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeVirtualVoidMethod makes a plain virtual call when the runtime type is this
                // class. When a managed subclass calls base.CheckCertificate, it calls this
                // class's Java method non-virtually instead, so control does not loop back into
                // the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("checkCertificate.(Ljava/security/cert/X509Certificate;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for checkClientTrusted, shared by all instances.
        /// </summary>
        static Delegate? cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler ()
        {
            // Created on first request; later requests return the same delegate.
            if (cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ == null)
                cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_);
            return cb_checkClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
        }

        static void n_CheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.DorreVio.Network.GalralioTrustManager? __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.GalralioTrustManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java certificate array into a new managed array; a null Java
            // array gives null, which is why the copy-back below is guarded.
            global::Java.Security.Cert.X509Certificate[] p0 = (global::Java.Security.Cert.X509Certificate[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate))!;
            // The authentication type is copied into a managed string without taking over the
            // reference.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.CheckClientTrusted (p0, p1);
            // Copies elements the override changed back into the Java array. For example, if it
            // replaces p0[0], the Java caller sees the new element 0.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='GalralioTrustManager']/method[@name='checkClientTrusted' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Certificate[]'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("checkClientTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", "GetCheckClientTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler")]
        public virtual unsafe void CheckClientTrusted (global::Java.Security.Cert.X509Certificate[]? p0, string? p1)
        {
            // Creates a Java array holding the certificates of p0. When p0 is null, no array
            // reference is deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("checkClientTrusted.([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", this, __args);
            } finally {
                // Copies elements the Java method changed back into the managed array before
                // releasing the Java copy, so changes made in place reach the caller.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // The string reference is released whether or not p1 was null.
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps the managed array alive until the copy-back has finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for checkServerTrusted, shared by all instances.
        /// </summary>
        static Delegate? cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler ()
        {
            // Created on first request; later requests return the same delegate.
            if (cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ == null)
                cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_);
            return cb_checkServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for server checks; it mirrors the client callback.
        /// </summary>
        static void n_CheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.DorreVio.Network.GalralioTrustManager? __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.GalralioTrustManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Managed copy of the server certificate chain, or null when Java passed null.
            global::Java.Security.Cert.X509Certificate[] p0 = (global::Java.Security.Cert.X509Certificate[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate))!;
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed override; any element changes are written back into the
            // Java array below.
            __this.CheckServerTrusted (p0, p1);
            // Writes managed element changes back into the Java array passed in by the caller.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='GalralioTrustManager']/method[@name='checkServerTrusted' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Certificate[]'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("checkServerTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", "GetCheckServerTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler")]
        public virtual unsafe void CheckServerTrusted (global::Java.Security.Cert.X509Certificate[]? p0, string? p1)
        {
            // Managed-to-Java path for server checks; it marshals the arguments the same way as
            // CheckClientTrusted.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The same virtual-or-non-virtual dispatch as CheckCertificate applies, so base
                // calls from an override reach the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("checkServerTrusted.([Ljava/security/cert/X509Certificate;Ljava/lang/String;)V", this, __args);
            } finally {
                if (p0 != null) {
                    // Brings Java-side element changes back into p0 before the Java array is
                    // released.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Releases the auth-type string reference even if the call threw.
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps p0 alive until the copy-back has finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getAcceptedIssuers.
        /// </summary>
        static Delegate? cb_getAcceptedIssuers;
#pragma warning disable 0169
        static Delegate GetGetAcceptedIssuersHandler ()
        {
            // Created on first request; later requests return the same delegate.
            if (cb_getAcceptedIssuers == null)
                cb_getAcceptedIssuers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptedIssuers);
            return cb_getAcceptedIssuers;
        }

        static IntPtr n_GetAcceptedIssuers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.DorreVio.Network.GalralioTrustManager? __this = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Network.GalralioTrustManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a new Java array from the managed result and returns its local reference to
            // the Java caller.
            return JNIEnv.NewArray (__this.GetAcceptedIssuers ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='GalralioTrustManager']/method[@name='getAcceptedIssuers' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getAcceptedIssuers", "()[Ljava/security/cert/X509Certificate;", "GetGetAcceptedIssuersHandler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate[] GetAcceptedIssuers ()
        {
            // Copies the returned Java array into a managed X509Certificate[] and releases the
            // array's local reference; the `!` only silences the nullability warning.
            return (global::Java.Security.Cert.X509Certificate[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAcceptedIssuers.()[Ljava/security/cert/X509Certificate;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.X509Certificate))!;
        }

    }
}
