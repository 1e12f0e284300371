// Stand-in for the Android host (Mono.Android): java.io.IOException.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/IOException", typeof (IOException));

		/// <summary>
		/// These bodies call no java/io/IOException constructor, unlike Mono.Android, whose
		/// constructors create that Java instance.
		/// </summary>
		public IOException () { }
		public IOException (string? message) : base (message) { }
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
