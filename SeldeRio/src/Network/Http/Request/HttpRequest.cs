// Binding of com.welrara.infra.network.http.request.HttpRequest: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Network.Http.Request {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.network.http.request']/class[@name='HttpRequest']"
	[global::Android.Runtime.Register ("com/welrara/infra/network/http/request/HttpRequest", DoNotGenerateAcw=true)]
	public abstract partial class HttpRequest : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table for the Java class named here. The class handle, the JNI lookups and
		/// the managed peer type below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/network/http/request/HttpRequest", typeof (HttpRequest));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding as the boundary the Java.Lang.Object
		/// base uses when it chooses between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		protected HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getRequestBody;
		/// <summary>
		/// Builds the native callback delegate on the first request and caches it, so later
		/// registrations reuse the same delegate. The Register attribute on RequestBody names this
		/// method.
		/// </summary>
		static Delegate GetGetRequestBodyHandler ()
		{
			if (cb_getRequestBody == null)
				cb_getRequestBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestBody);
			return cb_getRequestBody;
		}

		/// <summary>
		/// Entry point when Java calls getRequestBody. It finds the managed peer without taking
		/// ownership of the incoming handle, reads the overriding RequestBody and returns it as a
		/// new local JNI reference.
		/// </summary>
		static IntPtr n_GetRequestBody (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Request.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestBody);
		}

		public abstract global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody RequestBody {
			[Register ("getRequestBody", "()Lcom/welrara/infra/network/http/body/HttpRequestBody;", "GetGetRequestBodyHandler")]
			get;
		}

		static Delegate? cb_setBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_;
		static Delegate GetSetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_Handler ()
		{
			if (cb_setBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_ == null)
				cb_setBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_);
			return cb_setBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_;
		}

		static void n_SetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Request.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The body argument has no null-forgiving operator, so a null Java argument reaches
			// SetBody as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBody (p0);
		}

		/// <summary>
		/// Maps Java's setBody with this JNI signature to the handler getter above, so a subclass
		/// that overrides SetBody receives the calls made from Java.
		/// </summary>
		[Register ("setBody", "(Lcom/welrara/infra/network/http/body/HttpRequestBody;)V", "GetSetBody_Lcom_welrara_infra_network_http_body_HttpRequestBody_Handler")]
		public abstract void SetBody (global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody? p0);
	}
}
