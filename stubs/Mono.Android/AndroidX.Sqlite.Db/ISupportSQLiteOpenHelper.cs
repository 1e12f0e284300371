// Stand-in for the Android host (Mono.Android): androidx.sqlite.db.SupportSQLiteOpenHelper, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Sqlite.Db
{
	[Register ("androidx/sqlite/db/SupportSQLiteOpenHelper", "", "AndroidX.Sqlite.Db.ISupportSQLiteOpenHelperInvoker")]
	public partial interface ISupportSQLiteOpenHelper : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/sqlite/db/SupportSQLiteOpenHelper", DoNotGenerateAcw = true)]
	internal partial class ISupportSQLiteOpenHelperInvoker : Java.Lang.Object, ISupportSQLiteOpenHelper
	{
		/// <summary>
		/// Unlike the AndroidX binding, the interface here declares no DatabaseName,
		/// WritableDatabase or ReadableDatabase, so this invoker forwards nothing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/sqlite/db/SupportSQLiteOpenHelper", typeof (ISupportSQLiteOpenHelperInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISupportSQLiteOpenHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
