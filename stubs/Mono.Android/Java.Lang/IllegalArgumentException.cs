// Stand-in for the Android host (Mono.Android): java.lang.IllegalArgumentException.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : Java.Lang.RuntimeException
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/IllegalArgumentException", typeof (IllegalArgumentException));

		public IllegalArgumentException () { }
		public IllegalArgumentException (string? message) : base (message) { }
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
