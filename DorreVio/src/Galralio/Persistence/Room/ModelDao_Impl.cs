/*
 * Managed peer for the Java class ModelDao_Impl, the concrete DAO built over a Room database.
 * Constructing it with a RoomDatabase creates the Java object and binds it to this instance; each
 * of the four DAO methods then marshals its argument, dispatches to the Java method by name and
 * signature through the shared _members table, and releases any temporary reference in a finally
 * block so it is freed even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Persistence.Room {
	[global::Android.Runtime.Register ("com/galralio/persistence/room/ModelDao_Impl", DoNotGenerateAcw=true)]
	public sealed class ModelDao_Impl : global::Java.Lang.Object, global::Com.Galralio.Persistence.Room.IModelDao {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/persistence/room/ModelDao_Impl", typeof (ModelDao_Impl));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object; used when a handle comes back from Java rather than being
		/// created here.
		/// </summary>
		internal ModelDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe ModelDao_Impl (global::AndroidX.Room.RoomDatabase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and is being attached to this
			// peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split in two: StartCreateInstance makes or allocates the Java object
				// for this instance's runtime type, SetHandle binds it as the peer, and
				// FinishCreateInstance completes construction with the database argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/room/RoomDatabase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/room/RoomDatabase;)V", this, __args);
			} finally {
				// Keeps the database wrapper alive until the Java call that reads its raw handle
				// has finished.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getModel", "(Ljava/lang/String;)Lcom/galralio/persistence/room/ModelRow;", "")]
		public unsafe global::Com.Galralio.Persistence.Room.ModelRow? GetModel (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result's local reference goes to GetObject with TransferLocalRef, so the
				// wrapper owns it; a null Java result gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getModel.(Ljava/lang/String;)Lcom/galralio/persistence/room/ModelRow;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.ModelRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("insertModel", "(Lcom/galralio/persistence/room/ModelRow;)V", "")]
		public unsafe void InsertModel (global::Com.Galralio.Persistence.Room.ModelRow? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertModel.(Lcom/galralio/persistence/room/ModelRow;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("removeModel", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveModel (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeModel.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("removeModels", "([Ljava/lang/String;)V", "")]
		public unsafe void RemoveModels (params string?[]? p0)
		{
			// Temporary Java array copy of the keys; the finally block copies its contents back
			// into p0 and deletes the reference, both only when p0 is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeModels.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, (Array?) p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
