// Stand-in for the Android host (Mono.Android): android.database.Cursor, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	internal partial class ICursorInvoker : Java.Lang.Object, ICursor
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/Cursor", typeof (ICursorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
