// Stand-in for the Android host (Mono.Android): androidx.room.RoomDatabase, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Room
{
	[Register ("androidx/room/RoomDatabase", DoNotGenerateAcw = true)]
	public abstract partial class RoomDatabase : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/room/RoomDatabase", typeof (RoomDatabase));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only this handle constructor exists here, unlike the AndroidX binding, which also has a
		/// public RoomDatabase() for a managed subclass to chain to, plus members such as
		/// OpenHelper and InvalidationTracker.
		/// </summary>
		protected RoomDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_clearAllTables;
		static Delegate GetClearAllTablesHandler ()
			=> cb_clearAllTables ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllTables);
		static void n_ClearAllTables (IntPtr jnienv, IntPtr native__this)
			=> Java.Lang.Object.GetObject<RoomDatabase> (native__this, JniHandleOwnership.DoNotTransfer)!.ClearAllTables ();

		[Register ("clearAllTables", "()V", "GetClearAllTablesHandler")]
		public abstract void ClearAllTables ();

		static Delegate? cb_createInvalidationTracker;
		static Delegate GetCreateInvalidationTrackerHandler ()
			=> cb_createInvalidationTracker ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateInvalidationTracker);
		static IntPtr n_CreateInvalidationTracker (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<RoomDatabase> (native__this, JniHandleOwnership.DoNotTransfer)!.CreateInvalidationTracker ());

		[Register ("createInvalidationTracker", "()Landroidx/room/InvalidationTracker;", "GetCreateInvalidationTrackerHandler")]
		protected abstract InvalidationTracker CreateInvalidationTracker ();

		static Delegate? cb_createOpenHelper;
		static Delegate GetCreateOpenHelper_Landroidx_room_DatabaseConfiguration_Handler ()
			=> cb_createOpenHelper ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateOpenHelper);
		static IntPtr n_CreateOpenHelper (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			=> JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<RoomDatabase> (native__this, JniHandleOwnership.DoNotTransfer)!.CreateOpenHelper (Java.Lang.Object.GetObject<DatabaseConfiguration> (native_config, JniHandleOwnership.DoNotTransfer)));

		[Register ("createOpenHelper", "(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;", "GetCreateOpenHelper_Landroidx_room_DatabaseConfiguration_Handler")]
		protected abstract AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper CreateOpenHelper (DatabaseConfiguration? config);
	}
}
