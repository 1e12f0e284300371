// Binding of com.welrara.infra.network.http.body.HttpImageRequestBody: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Network.Http.Body {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.network.http.body']/class[@name='HttpImageRequestBody']"
	[global::Android.Runtime.Register ("com/welrara/infra/network/http/body/HttpImageRequestBody", DoNotGenerateAcw=true)]
	public abstract partial class HttpImageRequestBody : global::Java.Lang.Object, global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody {
		/// <summary>
		/// Cache for the abstract Java class; the Register attributes on ContentType and Get name
		/// their handler getters without a type, so the runtime looks them up on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/network/http/body/HttpImageRequestBody", typeof (HttpImageRequestBody));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected HttpImageRequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getContentType;
		/// <summary>
		/// Builds the getContentType callback delegate once, on first request.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because Java keeps ownership of native__this; the result is the C#
			// subclass instance behind it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.HttpImageRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed content type into a new Java string returned as a local reference.
			return JNIEnv.NewString (__this.ContentType);
		}

		/// <summary>
		/// Registered on the getter because Java sees a method, getContentType, not a property.
		/// </summary>
		public abstract string? ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get;
		}

		static Delegate? cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.HttpImageRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object that Get produced, which Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		/// <summary>
		/// Both members are abstract, so each concrete C# subclass supplies them and, through the
		/// handlers, serves Java calls on this HttpRequestBody.
		/// </summary>
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
		public abstract global::Java.Lang.Object? Get ();
	}
}
