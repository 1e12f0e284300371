// Stand-in for the Android host (Mono.Android): android.database.sqlite.SQLiteOpenHelper, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw = true)]
	public abstract partial class SQLiteOpenHelper : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/sqlite/SQLiteOpenHelper", typeof (SQLiteOpenHelper));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SQLiteOpenHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
			=> cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);

		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			var __this = global::Java.Lang.Object.GetObject<SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate (global::Java.Lang.Object.GetObject<SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer)!);
		}

		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public abstract void OnCreate (SQLiteDatabase db);

		static Delegate? cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
			=> cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);

		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<SQLiteOpenHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpgrade (global::Java.Lang.Object.GetObject<SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer)!, oldVersion, newVersion);
		}

		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public abstract void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion);
	}
}
