// Stand-in for the Android host (Mono.Android): java.lang.Integer, a box holding its value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		public Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/lang/Integer", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Reads the table's stored value, not intValue through JNI; a handle with no entry gives
		/// 0.
		/// </summary>
		public override int IntValue () => (int) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (int), typeof (int));

		public static Integer ValueOf (int value) => new Integer (value);
	}
}
