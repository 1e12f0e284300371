/*
 * Wraps a Java object that implements the ModelDao interface so managed code can call getModel,
 * insertModel, removeModel and removeModels on it, and lets Java call the same four methods on a
 * managed implementation. Outbound calls convert managed arguments to JNI references, look up a
 * method ID once per instance against the object's runtime class, invoke it, then release the
 * temporary references. Inbound calls go through static n_ functions, handed out as cached
 * delegates, that find the managed peer for the Java "this" and forward the unwrapped arguments.
 * The constructor must finish before any outbound call because it fills class_ref, which every
 * method ID lookup uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Persistence.Room {
	[global::Android.Runtime.Register ("com/galralio/persistence/room/ModelDao", DoNotGenerateAcw=true)]
	internal class IModelDaoInvoker : Java.Lang.Object, global::Com.Galralio.Persistence.Room.IModelDao, global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Per-type JNI metadata keyed by the Java interface name; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/persistence/room/ModelDao", typeof (IModelDaoInvoker));

		/// <summary>
		/// Handle to the interface class itself, used by Validate for the instance check; unlike
		/// class_ref it is not created or released by this wrapper.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, captured in the constructor, rather than
		/// the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// released in Dispose; a global reference stays valid across JNI calls and threads, which
		/// a local one would not.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer says whether ownership of that
		/// handle passes to the result.
		/// </summary>
		public static global::Com.Galralio.Persistence.Room.IModelDao GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.IModelDao> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement ModelDao
		/// fails at once with an InvalidCastException naming its actual Java class, instead of
		/// yielding a wrapper whose calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galralio.persistence.room.ModelDao"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted at most once and then zeroed, so a repeated Dispose
			// does not delete it again; the object's own handle is released afterwards by
			// base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModelDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate is created once and stays reachable while Java
		/// holds the native method binding.
		/// </summary>
		static Delegate? cb_getModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModel_Ljava_lang_String_Handler ()
		{
			if (cb_getModel_Ljava_lang_String_ == null)
				cb_getModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModel_Ljava_lang_String_);
			return cb_getModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling getModel on a managed implementation: finds the managed
		/// peer for native__this without taking ownership of either handle, converts the Java
		/// string, and returns the row as a new local reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Persistence.Room.IModelDao __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.IModelDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModel (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means not yet resolved. It is looked up on
		/// class_ref, the object's concrete class.
		/// </summary>
		IntPtr id_getModel_Ljava_lang_String_;
		public unsafe global::Com.Galralio.Persistence.Room.ModelRow? GetModel (string? p0)
		{
			if (id_getModel_Ljava_lang_String_ == IntPtr.Zero)
				id_getModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getModel", "(Ljava/lang/String;)Lcom/galralio/persistence/room/ModelRow;");
			// The key becomes a new local reference that is deleted after the call; the returned
			// row's local reference is handed to GetObject with TransferLocalRef, so the resulting
			// wrapper owns and later frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Galralio.Persistence.Room.ModelRow __ret = global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.ModelRow> (JNIEnv.CallObjectMethod (Handle, id_getModel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_insertModel_Lcom_galralio_persistence_room_ModelRow_;
#pragma warning disable 0169
		static Delegate GetInsertModel_Lcom_galralio_persistence_room_ModelRow_Handler ()
		{
			if (cb_insertModel_Lcom_galralio_persistence_room_ModelRow_ == null)
				cb_insertModel_Lcom_galralio_persistence_room_ModelRow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertModel_Lcom_galralio_persistence_room_ModelRow_);
			return cb_insertModel_Lcom_galralio_persistence_room_ModelRow_;
		}

		/// <summary>
		/// Java keeps ownership of the row it passes, so the peer is obtained with DoNotTransfer; a
		/// null handle gives a null p0.
		/// </summary>
		static void n_InsertModel_Lcom_galralio_persistence_room_ModelRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Persistence.Room.IModelDao __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.IModelDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Persistence.Room.ModelRow? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.ModelRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InsertModel (p0);
		}
#pragma warning restore 0169

		IntPtr id_insertModel_Lcom_galralio_persistence_room_ModelRow_;
		public unsafe void InsertModel (global::Com.Galralio.Persistence.Room.ModelRow? p0)
		{
			if (id_insertModel_Lcom_galralio_persistence_room_ModelRow_ == IntPtr.Zero)
				id_insertModel_Lcom_galralio_persistence_room_ModelRow_ = JNIEnv.GetMethodID (class_ref, "insertModel", "(Lcom/galralio/persistence/room/ModelRow;)V");
			JValue* __args = stackalloc JValue [1];
			// The row is passed by its existing handle, so no temporary reference is made and
			// nothing needs deleting after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_insertModel_Lcom_galralio_persistence_room_ModelRow_, __args);
		}

		static Delegate? cb_removeModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveModel_Ljava_lang_String_Handler ()
		{
			if (cb_removeModel_Ljava_lang_String_ == null)
				cb_removeModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveModel_Ljava_lang_String_);
			return cb_removeModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the insertModel entry point, except that the Java string key is converted
		/// before forwarding.
		/// </summary>
		static void n_RemoveModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Persistence.Room.IModelDao __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.IModelDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveModel (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeModel_Ljava_lang_String_;
		public unsafe void RemoveModel (string? p0)
		{
			if (id_removeModel_Ljava_lang_String_ == IntPtr.Zero)
				id_removeModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeModel", "(Ljava/lang/String;)V");
			// Temporary Java string for the key, deleted once the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeModel_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_removeModels_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveModels_arrayLjava_lang_String_Handler ()
		{
			if (cb_removeModels_arrayLjava_lang_String_ == null)
				cb_removeModels_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveModels_arrayLjava_lang_String_);
			return cb_removeModels_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java array is copied into a new managed string array; after RemoveModels returns,
		/// its elements are copied back, so changes the managed implementation made to them reach
		/// the Java caller's array.
		/// </summary>
		static void n_RemoveModels_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Persistence.Room.IModelDao __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Persistence.Room.IModelDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RemoveModels (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_removeModels_arrayLjava_lang_String_;
		public unsafe void RemoveModels (params string?[]? p0)
		{
			if (id_removeModels_arrayLjava_lang_String_ == IntPtr.Zero)
				id_removeModels_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeModels", "([Ljava/lang/String;)V");
			// NewArray builds a Java String[] copy of p0; after the call its contents are copied
			// back into p0, so any element the Java side replaced is visible to the managed
			// caller, and then the temporary array is deleted.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeModels_arrayLjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, (Array?) p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
