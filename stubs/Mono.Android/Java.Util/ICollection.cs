// Stand-in for the Android host (Mono.Android): java.util.Collection, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	internal partial class ICollectionInvoker : Java.Lang.Object, ICollection
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Collection", typeof (ICollectionInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
