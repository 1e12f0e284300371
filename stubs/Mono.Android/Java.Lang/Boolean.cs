// Stand-in for the Android host (Mono.Android): java.lang.Boolean, a box holding its value in the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));

		public Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JniHost.Create ("java/lang/Boolean", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Reads the table's stored value, not booleanValue through JNI; a handle with no entry
		/// gives false.
		/// </summary>
		public bool BooleanValue () => (bool) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (bool), typeof (bool));

		public static Boolean ValueOf (bool b) => new Boolean (b);
	}
}
