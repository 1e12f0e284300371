// Stand-in for the Android host (Mono.Android): android.webkit.WebResourceResponse, bound as the bindings call it;
// calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/WebResourceResponse", DoNotGenerateAcw = true)]
	public partial class WebResourceResponse : Java.Lang.Object
	{
		/// <summary>
		/// Binds android.webkit.WebResourceResponse so that StatusCode calls getStatusCode through
		/// the class's JNI peer members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebResourceResponse", typeof (WebResourceResponse));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WebResourceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe int StatusCode {
			[Register ("getStatusCode", "()I", "")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusCode.()I", this, null);
		}
	}
}
