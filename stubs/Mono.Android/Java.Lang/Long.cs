// Stand-in for the Android host (Mono.Android): java.lang.Long, a box holding its value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));

		public Long (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/lang/Long", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Reads the table's stored value, not longValue through JNI; a handle with no entry gives
		/// 0.
		/// </summary>
		public override long LongValue () => (long) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (long), typeof (long));

		public static Long ValueOf (long value) => new Long (value);
	}
}
