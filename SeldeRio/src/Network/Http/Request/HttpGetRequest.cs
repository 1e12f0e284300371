/*
 * Lets managed code create a Java HTTP GET request object, read its request body and set a body,
 * forwarding each call through JNI to the Java instance. A single static peer-members table,
 * shared by every instance, resolves the Java class and method IDs that the constructor and
 * members use. The constructor builds the Java object and adopts its handle. For the body getter
 * and for SetBody, a lazily cached static delegate lets Java call back into an n_ method, which
 * finds the managed wrapper and calls the virtual member on it, so a managed override can answer
 * Java calls.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Welrara.Infra.Network.Http.Request {
	/// <java-name>
	/// com/welrara/infra/network/http/request/HttpGetRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/welrara/infra/network/http/request/HttpGetRequest", DoNotGenerateAcw=true)]
	public class HttpGetRequest : global::Com.Welrara.Infra.Network.Http.Request.HttpRequest {
		/// <summary>
		/// Gives the JNI class handle that the shared peer-members table resolved for the Java
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer decides whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected HttpGetRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/welrara/infra/network/http/request/HttpGetRequest", typeof (global::Com.Welrara.Infra.Network.Http.Request.HttpGetRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.infra.network.http.request']/class[@name='HttpGetRequest']/constructor[@name='HttpGetRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected to use this constructor until properly supported by Xamarin.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "<Pending>")]
		public unsafe HttpGetRequest (string? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle after the base constructor means a Java peer is already bound to
			// this object, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a JNI local reference; the finally block frees it
			// whether construction succeeds or throws.
			IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// One argument slot, matching the single String parameter in the constructor
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uri);
				// Allocating the Java object, adopting its handle and only then running the Java
				// constructor means the wrapper already owns the handle if the Java constructor
				// calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The new Java object holds its own reference to the string if it needs one, so
				// the temporary local reference can go.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Cached so that only one marshalling delegate is normally built, on the first request
		/// from the registration named in the Register attribute on RequestBody.
		/// </summary>
		static Delegate? cb_getRequestBody;
#pragma warning disable 0169
		static Delegate GetGetRequestBodyHandler ()
		{
			if (cb_getRequestBody is null)
				cb_getRequestBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestBody);
			return cb_getRequestBody;
		}

		/// <summary>
		/// Entered from Java when getRequestBody runs on this type's peer; the wrapper is looked up
		/// without taking ownership, and reading the virtual property runs any managed override.
		/// </summary>
		static IntPtr n_GetRequestBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Infra.Network.Http.Request.HttpGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Request.HttpGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestBody);
		}
#pragma warning restore 0169

		public unsafe override global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody RequestBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.request']/class[@name='HttpGetRequest']/method[@name='getRequestBody' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestBody", "()Lcom/welrara/infra/network/http/body/HttpRequestBody;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/welrara/infra/network/http/body/HttpRequestBody;";
				// Virtual dispatch on the Java side, so a Java subclass override of getRequestBody
				// is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference so it is released along with the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the handler for setBody callbacks and, like the getter's cache, is built lazily.
		/// </summary>
		static Delegate? cb_setBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_;
#pragma warning disable 0169
		static Delegate GetSetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_Handler ()
		{
			if (cb_setBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_ is null)
				cb_setBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_);
			return cb_setBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither wrapper takes ownership; the
		/// virtual SetBody then runs any managed override.
		/// </summary>
		static void n_SetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Com.Welrara.Infra.Network.Http.Request.HttpGetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Request.HttpGetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody body = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBody (body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.network.http.request']/class[@name='HttpGetRequest']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.network.http.body.HttpRequestBody']]"
		[global::Android.Runtime.Register ("setBody", "(Lcom/welrara/infra/network/http/body/HttpRequestBody;)V", "GetSetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_Handler")]
		public override unsafe void SetBody (global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody? body)
		{
			const string __id = "setBody.(Lcom/welrara/infra/network/http/body/HttpRequestBody;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null body passes a null Java reference; any other body has to be a
				// Java.Lang.Object for this cast to give it a handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the body wrapper, and so its handle, from being collected while the Java
				// call still uses it.
				GC.KeepAlive (body);
			}
		}

	}
}
