// Stand-in for the Android host (Mono.Android): android.content.ServiceConnection, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public partial interface IServiceConnection : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/ServiceConnection", DoNotGenerateAcw = true)]
	internal partial class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ServiceConnection", typeof (IServiceConnectionInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// IServiceConnection declares no members here, unlike Mono.Android's (OnServiceConnected,
		/// OnServiceDisconnected), so this invoker forwards nothing.
		/// </summary>
		public IServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
