// Stand-in for the Android host (Mono.Android): android.webkit.WebResourceRequest, bound as the bindings call it;
// calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/WebResourceRequest", "", "Android.Webkit.IWebResourceRequestInvoker")]
	public partial interface IWebResourceRequest : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Only getUrl is bound in this stub; Android's WebResourceRequest, and Mono.Android's
		/// binding of it, also has getMethod, getRequestHeaders, isForMainFrame, hasGesture and
		/// isRedirect.
		/// </summary>
		Android.Net.Uri? Url {
			[Register ("getUrl", "()Landroid/net/Uri;", "GetGetUrlHandler:Android.Webkit.IWebResourceRequestInvoker, Mono.Android")]
			get;
		}
	}

	[Register ("android/webkit/WebResourceRequest", DoNotGenerateAcw = true)]
	internal partial class IWebResourceRequestInvoker : Java.Lang.Object, IWebResourceRequest
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebResourceRequest", typeof (IWebResourceRequestInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IWebResourceRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe Android.Net.Uri? Url {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUrl.()Landroid/net/Uri;", this, null);
				return global::Java.Lang.Object.GetObject<Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUrl;
		static Delegate GetGetUrlHandler ()
			=> cb_getUrl ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWebResourceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Url);
		}
	}
}
