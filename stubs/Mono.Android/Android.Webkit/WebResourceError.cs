// Stand-in for the Android host (Mono.Android): android.webkit.WebResourceError, bound as the bindings call it;
// calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/WebResourceError", DoNotGenerateAcw = true)]
	public abstract partial class WebResourceError : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebResourceError", typeof (WebResourceError));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WebResourceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getErrorCode;
		static Delegate GetGetErrorCodeHandler ()
			=> cb_getErrorCode ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);

		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WebResourceError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return (int) __this.ErrorCode;
		}

		/// <summary>
		/// Only getErrorCode is bound in this stub; Android's WebResourceError, and Mono.Android's
		/// binding of it, also has getDescription.
		/// </summary>
		public abstract ClientError ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get;
		}
	}

	[Register ("android/webkit/WebResourceError", DoNotGenerateAcw = true)]
	internal partial class WebResourceErrorInvoker : WebResourceError
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebResourceError", typeof (WebResourceErrorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public WebResourceErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe ClientError ErrorCode =>
			(ClientError) _members.InstanceMethods.InvokeAbstractInt32Method ("getErrorCode.()I", this, null);
	}
}
