// Stand-in for the Android host (Mono.Android): java.lang.Double, a box holding its value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));

		public Double (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/lang/Double", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Reads the table's stored value, not doubleValue through JNI; a handle with no entry
		/// gives 0.
		/// </summary>
		public override double DoubleValue () => (double) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (double), typeof (double));

		public static Double ValueOf (double value) => new Double (value);
	}
}
