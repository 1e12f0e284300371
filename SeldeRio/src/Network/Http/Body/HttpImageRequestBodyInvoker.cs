/*
 * Lets managed code call the Java HttpImageRequestBody class for an object that already exists on
 * the Java side and has no managed subclass. Both members look up the Java method by its
 * "name.signature" string in the shared _members table and call it on the Java object, so the Java
 * subclass's own implementation runs. Each then turns the returned local reference into a managed
 * string or Java.Lang.Object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welrara.Infra.Network.Http.Body
{
    /// <summary>
    /// Http image request body for Xamarin Binding
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/infra/network/http/body/HttpImageRequestBody", DoNotGenerateAcw = true)]
    internal class HttpImageRequestBodyInvoker : HttpImageRequestBody
    {
        /// <summary>
        /// Keyed by the Java class path and typed with the invoker, so ManagedPeerType reports the
        /// invoker class and method lookups are cached against this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/infra/network/http/body/HttpImageRequestBody", typeof(HttpImageRequestBodyInvoker));

        /// <summary>
        /// The only constructor adopts an existing JNI handle, and transfer says whether this
        /// wrapper takes over ownership of that reference.
        /// </summary>
        public HttpImageRequestBodyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpImageRequestBody']/method[@name='getContentType' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
        public unsafe override global::System.String? ContentType {
            get {
                const string __id = "getContentType.()Ljava/lang/String;";

                // No arguments are passed, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef lets the conversion take ownership of the local reference JNI
                // returned, so it is freed once the string has been read.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpImageRequestBody']/method[@name='get' and count(parameter)=0]"
        [global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
        public unsafe override global::Java.Lang.Object? Get ()
        {
            const string __id = "get.()Ljava/lang/Object;";

            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // The result is nullable, so a null Java return stays null here instead of being
            // wrapped.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
