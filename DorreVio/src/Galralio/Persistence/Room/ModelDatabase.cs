/*
 * Binds the abstract Java Room database class ModelDatabase, whose daoAccess method returns the
 * model DAO, together with an invoker that wraps Java instances whose concrete class has no
 * managed binding. Java calls daoAccess on a managed subclass through the cached n_DaoAccess
 * delegate, while managed calls on a wrapped Java object go through the invoker, which forwards
 * daoAccess and the RoomDatabase abstract methods by name and signature. Both classes register the
 * same Java name but keep separate peer-member tables keyed by their own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Persistence.Room {
	[global::Android.Runtime.Register ("com/galralio/persistence/room/ModelDatabase", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = ".NET Android applications do not support System.Reflection.Emit.")]
	public abstract class ModelDatabase : global::AndroidX.Room.RoomDatabase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/persistence/room/ModelDatabase", typeof (ModelDatabase));

		/// <summary>
		/// Declared new to hide the base class's class_ref, so this type's reference points at
		/// ModelDatabase rather than RoomDatabase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ModelDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ModelDatabase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side created this object first; returning here
			// avoids creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no arguments, so null is passed as the argument array in
			// both creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_daoAccess;
#pragma warning disable 0169
		static Delegate GetDaoAccessHandler ()
		{
			if (cb_daoAccess == null)
				cb_daoAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DaoAccess);
			return cb_daoAccess;
		}

		/// <summary>
		/// Java-to-managed entry for daoAccess: resolves the managed database subclass for
		/// native__this and returns its DAO as a new local reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_DaoAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Persistence.Room.ModelDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.ModelDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DaoAccess ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names GetDaoAccessHandler, which supplies the delegate Java
		/// binds to when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("daoAccess", "()Lcom/galralio/persistence/room/ModelDao;", "GetDaoAccessHandler")]
		public abstract global::Com.Galralio.Persistence.Room.IModelDao DaoAccess ();

	}

	/// <summary>
	/// Used when Java hands back a ModelDatabase whose concrete class has no managed binding; each
	/// abstract member is forwarded to the wrapped Java object by virtual dispatch.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/persistence/room/ModelDatabase", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = ".NET Android applications do not support System.Reflection.Emit.")]
	internal class ModelDatabaseInvoker : global::Com.Galralio.Persistence.Room.ModelDatabase {
		/// <summary>
		/// Keyed by the invoker type, so ThresholdType reports ModelDatabaseInvoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/persistence/room/ModelDatabase", typeof (ModelDatabaseInvoker));

		public ModelDatabaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("daoAccess", "()Lcom/galralio/persistence/room/ModelDao;", "GetDaoAccessHandler")]
		public override unsafe global::Com.Galralio.Persistence.Room.IModelDao DaoAccess ()
		{
			// GetObject picks the managed peer for the returned DAO and takes ownership of its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.IModelDao> (_members.InstanceMethods.InvokeAbstractObjectMethod ("daoAccess.()Lcom/galralio/persistence/room/ModelDao;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("clearAllTables", "()V", "GetClearAllTablesHandler")]
		public override unsafe void ClearAllTables ()
		{
			// Forwards to clearAllTables on the wrapped Java object, with no arguments and no
			// result.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearAllTables.()V", this, null);
		}

		[global::Android.Runtime.Register ("createInvalidationTracker", "()Landroidx/room/InvalidationTracker;", "GetCreateInvalidationTrackerHandler")]
		protected override unsafe global::AndroidX.Room.InvalidationTracker CreateInvalidationTracker ()
		{
			// The tracker comes back as a local reference that GetObject takes ownership of.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Room.InvalidationTracker> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createInvalidationTracker.()Landroidx/room/InvalidationTracker;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("createOpenHelper", "(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;", "GetCreateOpenHelper_Landroidx_room_DatabaseConfiguration_Handler")]
		protected override unsafe global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper CreateOpenHelper (global::AndroidX.Room.DatabaseConfiguration? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed as a null Java reference; GC.KeepAlive in finally
				// holds the wrapper until the call has used its raw handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createOpenHelper.(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
