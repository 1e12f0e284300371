/*
 * Wraps a Java HttpRequest object that was created on the Java side, so managed code can read and
 * replace its request body. The getter calls getRequestBody on the Java object and wraps the
 * returned reference as an IHttpRequestBody. SetBody passes the managed body's JNI handle to
 * setBody. Both calls go through the shared _members table keyed by the Java class path, so the
 * Java object's own implementation runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welrara.Infra.Network.Http.Request
{
    /// <summary>
    /// HTTP request class for Xamarin Binding
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/infra/network/http/request/HttpRequest", DoNotGenerateAcw = true)]
    internal class HttpRequestInvoker : HttpRequest
    {
        /// <summary>
        /// Typed with the invoker, so ManagedPeerType reports this class rather than the abstract
        /// HttpRequest.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/infra/network/http/request/HttpRequest", typeof(HttpRequestInvoker));
        /// <summary>
        /// The constructor does not create a Java object; it only adopts an existing handle, with
        /// ownership set by transfer.
        /// </summary>
        public HttpRequestInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.request']/class[@name='HttpRequest']/method[@name='getRequestBody' and count(parameter)=0]"
        [global::Android.Runtime.Register("getRequestBody", "()Lcom/welrara/infra/network/http/body/HttpRequestBody;", "GetGetRequestBodyHandler")]
        public unsafe override global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody RequestBody {
            get {
                const string __id = "getRequestBody.()Lcom/welrara/infra/network/http/body/HttpRequestBody;";

                // Calls getRequestBody with no arguments, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The ! marks the result as non-null. A reference with no managed peer yet gets
                // one of a type fitting IHttpRequestBody.
                return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.request']/class[@name='HttpRequest']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.network.http.body.HttpRequestBody']]"
        [global::Android.Runtime.Register("setBody", "(Lcom/welrara/infra/network/http/body/HttpRequestBody;)V", "GetSetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_Handler")]
        public unsafe override void SetBody(global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody? p0)
        {
            const string __id = "setBody.(Lcom/welrara/infra/network/http/body/HttpRequestBody;)V";
            try {
                // A single argument slot on the stack, used only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null body is sent as a null Java reference. Any other body is cast to
                // Java.Lang.Object to read its handle, so an IHttpRequestBody that is not a
                // Java.Lang.Object fails with InvalidCastException.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has returned, so its handle cannot be
                // released partway through the call.
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
