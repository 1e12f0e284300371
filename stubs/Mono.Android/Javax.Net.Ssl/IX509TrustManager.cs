// Stand-in for the Android host (Mono.Android): javax.net.ssl.X509TrustManager, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/X509TrustManager", "", "Javax.Net.Ssl.IX509TrustManagerInvoker")]
	public partial interface IX509TrustManager : IJavaObject, IJavaPeerable
	{
	}

	[Register ("javax/net/ssl/X509TrustManager", DoNotGenerateAcw = true)]
	internal partial class IX509TrustManagerInvoker : Java.Lang.Object, IX509TrustManager
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/X509TrustManager", typeof (IX509TrustManagerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Unlike Mono.Android's invoker, this one has none of X509TrustManager's methods
		/// (CheckClientTrusted, CheckServerTrusted, GetAcceptedIssuers).
		/// </summary>
		public IX509TrustManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
