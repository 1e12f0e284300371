// Stand-in for the Android host (Mono.Android): android.nfc.Tag, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Nfc
{
	[Register ("android/nfc/Tag", DoNotGenerateAcw = true)]
	public sealed partial class Tag : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/nfc/Tag", typeof (Tag));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
