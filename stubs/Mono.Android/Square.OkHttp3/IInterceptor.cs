// Stand-in for the Android host (Mono.Android): okhttp3.Interceptor, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkHttp3
{
	[Register ("okhttp3/Interceptor", "", "Square.OkHttp3.IInterceptorInvoker")]
	public partial interface IInterceptor : IJavaObject, IJavaPeerable
	{
	}

	[Register ("okhttp3/Interceptor", DoNotGenerateAcw = true)]
	internal partial class IInterceptorInvoker : Java.Lang.Object, IInterceptor
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/Interceptor", typeof (IInterceptorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IInterceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
