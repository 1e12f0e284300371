// Stand-in for the Android host (Mono.Android): java.util.Map.Entry, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Map$Entry", "", "Java.Util.IMapEntryInvoker")]
	public partial interface IMapEntry : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	internal partial class IMapEntryInvoker : Java.Lang.Object, IMapEntry
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Map$Entry", typeof (IMapEntryInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
