// Stand-in for the Android host (Mono.Android): kotlinx.coroutines.sync.Mutex and its invoker (a Java object seen as the interface).
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Sync
{
	[Register ("kotlinx/coroutines/sync/Mutex", "", "Xamarin.KotlinX.Coroutines.Sync.IMutexInvoker")]
	public partial interface IMutex : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/sync/Mutex", DoNotGenerateAcw = true)]
	internal partial class IMutexInvoker : global::Java.Lang.Object, IMutex
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/sync/Mutex", typeof (IMutexInvoker), true);

		public IMutexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
