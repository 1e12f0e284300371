// Stand-in for the Android host (Mono.Android): java.util.Queue, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : Java.Util.ICollection
	{
	}

	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal partial class IQueueInvoker : Java.Lang.Object, IQueue
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Queue", typeof (IQueueInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
