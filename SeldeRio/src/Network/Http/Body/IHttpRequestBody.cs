// Binding of com.welrara.infra.network.http.body.HttpRequestBody: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Network.Http.Body {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.infra.network.http.body']/interface[@name='HttpRequestBody']"
	[Register ("com/welrara/infra/network/http/body/HttpRequestBody", "", "Com.Welrara.Infra.Network.Http.Body.IHttpRequestBodyInvoker")]
	public partial interface IHttpRequestBody : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Java's getContentType appears here as a read-only property; the connector routes Java
		/// calls on C# implementers through the invoker's GetGetContentTypeHandler.
		/// </summary>
		string? ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler:Com.Welrara.Infra.Network.Http.Body.IHttpRequestBodyInvoker, SeldeRio")]
			get;
		}

		/// <summary>
		/// The result is typed only as Java.Lang.Object, so callers convert it to the type they
		/// expect.
		/// </summary>
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Welrara.Infra.Network.Http.Body.IHttpRequestBodyInvoker, SeldeRio")]
		global::Java.Lang.Object? Get ();
	}

	[global::Android.Runtime.Register ("com/welrara/infra/network/http/body/HttpRequestBody", DoNotGenerateAcw=true)]
	internal partial class IHttpRequestBodyInvoker : global::Java.Lang.Object, IHttpRequestBody {
		/// <summary>
		/// Cache for the Java interface type; both public members look up their method IDs through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/network/http/body/HttpRequestBody", typeof (IHttpRequestBodyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime when a Java HttpRequestBody with no managed class of its own reaches
		/// C#.
		/// </summary>
		public IHttpRequestBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getContentType;
		/// <summary>
		/// Creates the Java-to-managed delegate once and reuses it.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolved as the interface, not the invoker, so this handler serves any C#
			// implementation.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string, returned as a local reference.
			return JNIEnv.NewString (__this.ContentType);
		}

		public unsafe string? ContentType {
			get {
				// Managed-to-Java direction: calls the Java object's own getContentType by name
				// and signature, with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContentType.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets the conversion delete the local reference after copying
				// the string, so repeated reads do not keep references alive.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Network.Http.Body.IHttpRequestBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the object the implementation returned.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		public unsafe global::Java.Lang.Object? Get ()
		{
			// Calls the Java object's get method by name and signature, with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			// Returns the existing managed wrapper for the Java object, or creates one, and
			// releases the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
