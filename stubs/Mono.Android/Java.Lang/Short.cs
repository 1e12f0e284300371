// Stand-in for the Android host (Mono.Android): java.lang.Short, a box holding its value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Short", typeof (Short));

		public Short (short value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/lang/Short", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Short (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Reads the table's stored value, not shortValue through JNI; a handle with no entry gives
		/// 0.
		/// </summary>
		public override short ShortValue () => (short) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (short), typeof (short));
	}
}
