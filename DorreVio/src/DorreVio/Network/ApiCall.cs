/*
 * Lets managed code call an abstract Java class through an object that has no managed subclass
 * behind it, by forwarding each member to the Java method of the same name over JNI and converting
 * the result. Every member looks up its method in the shared static _members table using a
 * "name.signature" key. Strings and streams going in become JNI local references that are deleted
 * once the call returns. Object and string results come back as local references, and the
 * conversion that wraps them takes them over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Network {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ApiCall']"
    [global::Android.Runtime.Register("com/galralio/core/network/ApiCall", DoNotGenerateAcw=true)]
    internal class ApiCallInvoker : global::Com.DorreVio.Network.ApiCall {

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether it takes
        /// over the given reference or only borrows it.
        /// </summary>
        public ApiCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Caches the Java class and resolved method IDs for this type, so each method is looked up
        /// only once across all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/network/ApiCall", typeof (ApiCallInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ApiCall']/method[@name='getBoundary' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getBoundary", "()Ljava/lang/String;", "GetGetBoundaryHandler")]
        public override unsafe string Boundary {
            get {
                const string __id = "getBoundary.()Ljava/lang/String;";
                // TransferLocalRef makes GetString release the returned local reference after
                // copying the characters, so repeated reads do not pile up references in the
                // current JNI frame.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ApiCall']/method[@name='getUri' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
        public override unsafe string Uri {
            get {
                const string __id = "getUri.()Ljava/lang/String;";
                // Same path as Boundary: an abstract-method call on the Java object, with the
                // string result copied and its reference released.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ApiCall']/method[@name='fillRequest' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
        [global::Android.Runtime.Register ("fillRequest", "(Ljava/io/OutputStream;)V", "GetFillRequest_Ljava_io_OutputStream_Handler")]
        public override unsafe void FillRequest (global::System.IO.Stream p0)
        {
            const string __id = "fillRequest.(Ljava/io/OutputStream;)V";
	// Wraps the managed stream in a Java OutputStream, so the bytes the Java method writes end up
	// in p0. The finally block deletes this wrapper reference even if the Java call throws.
	IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
            try {
                // The argument block lives on the stack and is valid only for the duration of this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
		// Keeps p0 reachable until the Java method has returned, so the stream it writes through
		// cannot be collected during the call.
		GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ApiCall']/method[@name='parseResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("parseResponse", "(Ljava/lang/String;)Ljava/lang/Object;", "GetParseResponse_Ljava_lang_String_Handler")]
        public override unsafe global::Java.Lang.Object ParseResponse (string p0)
        {
            const string __id = "parseResponse.(Ljava/lang/String;)Ljava/lang/Object;";
            // Copies p0 into a new Java string, whose local reference is deleted in the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps the result as a plain Java.Lang.Object and takes over its local reference;
                // callers cast it to the concrete type they expect.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/class[@name='ApiCall']/method[@name='prepareRequest' and count(parameter)=0]"
        [global::Android.Runtime.Register ("prepareRequest", "()I", "GetPrepareRequestHandler")]
        public override unsafe int PrepareRequest ()
        {
            const string __id = "prepareRequest.()I";
            // The int comes back by value, so there is no reference to release.
            int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }
    }
}
