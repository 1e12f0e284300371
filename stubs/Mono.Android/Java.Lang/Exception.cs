// Stand-in for the Android host (Mono.Android): java.lang.Exception.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Exception", typeof (Exception));

		public Exception () { }
		public Exception (string? message) : base (message) { }
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
