// Stand-in for the Android host (Mono.Android): android.location.Address, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Locations
{
	[Register ("android/location/Address", DoNotGenerateAcw = true)]
	public partial class Address : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/Address", typeof (Address));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
