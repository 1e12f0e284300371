// Stand-in for the Android host (Mono.Android): java.util.Comparator, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal partial class IComparatorInvoker : Java.Lang.Object, IComparator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Comparator", typeof (IComparatorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
