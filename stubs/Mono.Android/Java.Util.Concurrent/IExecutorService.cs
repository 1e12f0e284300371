// Stand-in for the Android host (Mono.Android): java.util.concurrent.ExecutorService, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	internal partial class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ExecutorService", typeof (IExecutorServiceInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
