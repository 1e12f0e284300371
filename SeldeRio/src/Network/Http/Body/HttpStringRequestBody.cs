/*
 * Binds the abstract Java class HttpStringRequestBody so managed code can call it and also
 * subclass it. Calls from managed code go out through the shared _members table by
 * "name.signature" strings. Calls from Java into a managed subclass come back through the static
 * n_* callbacks, which the Register attributes name via their Get*Handler factories. The public
 * constructor creates a new Java object. The protected one and HttpStringRequestBodyInvoker wrap
 * an object that Java created.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welrara.Infra.Network.Http.Body
{
    /// <summary>
    /// Http string request body for Xamarin Binding
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/infra/network/http/body/HttpStringRequestBody", DoNotGenerateAcw = true)]
    public abstract class HttpStringRequestBody : global::Java.Lang.Object, global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Gives the JNI class reference for the bound Java class, taken from the same peer table
        /// every member uses.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                // Compares against this class's Java class reference, so a managed subclass can be
                // told apart from the bound class itself.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object and creates nothing; the invoker below uses it.
        /// </summary>
        protected HttpStringRequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpStringRequestBody']/constructor[@name='HttpStringRequestBody' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe HttpStringRequestBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle can already be set if the runtime attached a Java object while the base
            // constructor ran. Returning here avoids creating a second Java object for the same
            // peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed instead of the declared type, so a managed subclass gets a
                // Java object of its own registered type.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle has to be attached before FinishCreateInstance, which runs the Java
                // "()V" constructor on this instance.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached in a static field, so one delegate is built once and stays reachable for as long
        /// as native code may call it.
        /// </summary>
        static global::System.Delegate? cb_isString;
#pragma warning disable 0169
        static global::System.Delegate GetIsStringHandler ()
        {
            // Built lazily the first time the runtime asks for the isString handler.
            if (cb_isString == null)
                cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
            return cb_isString;
        }

        /// <summary>
        /// Entry point when Java calls isString on an object whose peer is a managed subclass. It
        /// finds the managed peer for native__this and returns that object's IsString.
        /// </summary>
        static bool n_IsString (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller. The ! marks
            // the result as non-null.
            global::Com.Welrara.Infra.Network.Http.Body.HttpStringRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.HttpStringRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsString;
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpStringRequestBody']/method[@name='isString' and count(parameter)=0]"
        [global::Android.Runtime.Register ("isString", "()Z", "GetIsStringHandler")]
        public virtual unsafe bool IsString {
            get {
                const string __id = "isString.()Z";

                // Calls the Java isString through JNI; a managed subclass that overrides IsString
                // replaces this body entirely.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Holds the delegate for Java calls to get(), cached for the same reason as cb_isString.
        /// </summary>
        static global::System.Delegate? cb_get;
#pragma warning disable 0169
        static global::System.Delegate GetGetHandler ()
        {
            if (cb_get == null)
                cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
            return cb_get;
        }

        /// <summary>
        /// Runs when Java calls get() on a managed subclass and forwards the call to its Get
        /// override.
        /// </summary>
        static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welrara.Infra.Network.Http.Body.HttpStringRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.HttpStringRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java needs a JNI reference, not a managed object, so the result is handed back as a
            // new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Get ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpStringRequestBody']/method[@name='get' and count(parameter)=0]"
        [global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
        public abstract global::Java.Lang.Object? Get ();

        /// <summary>
        /// Cached delegate for Java calls to getContentType.
        /// </summary>
        static global::System.Delegate? cb_getContentType;
#pragma warning disable 0169
        static global::System.Delegate GetGetContentTypeHandler ()
        {
            if (cb_getContentType == null)
                cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
            return cb_getContentType;
        }

        static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welrara.Infra.Network.Http.Body.HttpStringRequestBody __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.HttpStringRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string is copied into a new Java string, whose reference is returned to
            // the Java caller.
            return JNIEnv.NewString (__this.ContentType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpStringRequestBody']/method[@name='getContentType' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
        public abstract global::System.String? ContentType { get; }

        /// <summary>
        /// Shared by every member of this class. Being a static readonly initializer, it is set
        /// before class_ref or any handler can read it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/network/http/body/HttpStringRequestBody", typeof (HttpStringRequestBody));
    }

    /// <summary>
    /// Http string request body for Xamarin Binding
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/infra/network/http/body/HttpStringRequestBody", DoNotGenerateAcw = true)]
    internal class HttpStringRequestBodyInvoker : HttpStringRequestBody
    {
        /// <summary>
        /// A separate table typed with the invoker, so the overridden JniPeerMembers and
        /// ThresholdType describe the invoker rather than the abstract class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/infra/network/http/body/HttpStringRequestBody", typeof(HttpStringRequestBodyInvoker));

        /// <summary>
        /// Used for Java objects whose concrete class has no managed binding; it adopts the given
        /// handle.
        /// </summary>
        public HttpStringRequestBodyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpStringRequestBody']/method[@name='getContentType' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
        public unsafe override global::System.String? ContentType {
            get {
                const string __id = "getContentType.()Ljava/lang/String;";

                // Get and ContentType are abstract in the base class, so the invoker implements
                // them by calling the Java object's own methods.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpStringRequestBody']/method[@name='get' and count(parameter)=0]"
        [global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
        public unsafe override global::Java.Lang.Object? Get ()
        {
            const string __id = "get.()Ljava/lang/Object;";

            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // The returned local reference is wrapped in a managed Java.Lang.Object peer, or null
            // if Java returned null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
