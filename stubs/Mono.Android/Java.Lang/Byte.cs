// Stand-in for the Android host (Mono.Android): java.lang.Byte, a box holding its value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Byte", typeof (Byte));

		public Byte (sbyte value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/lang/Byte", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Byte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Reads the table's stored value, not byteValue through JNI; a handle with no entry gives
		/// 0.
		/// </summary>
		public override sbyte ByteValue () => (sbyte) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (sbyte), typeof (sbyte));
	}
}
