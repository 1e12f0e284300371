// Stand-in for the Android host (Mono.Android): java.lang.Float, a box holding its value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));

		public Float (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/lang/Float", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Reads the table's stored value, not floatValue through JNI; a handle with no entry gives
		/// 0.
		/// </summary>
		public override float FloatValue () => (float) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (float), typeof (float));
	}
}
