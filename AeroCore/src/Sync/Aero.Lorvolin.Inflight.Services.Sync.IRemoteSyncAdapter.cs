/*
 * Wraps a Java object that implements the sync adapter interface so managed code can call it, and
 * also carries Java calls into a managed implementation. Construction checks the handle's type,
 * then holds the object's own class as a global reference in class_ref. Each outgoing property or
 * method looks up its JNI method ID against that class on first use, caches it in an id_ field,
 * and calls through Handle. The static cb_ and n_ pairs run the other way: each handler builds one
 * delegate that finds the managed peer when Java invokes the interface method and forwards the
 * call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Sync
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.sync']/interface[@name='IRemoteSyncAdapter']"
	[Register ("aero/lorvolin/inflight/services/sync/IRemoteSyncAdapter", DoNotGenerateAcw=true)]
	internal class IRemoteSyncAdapterInvoker : global::Java.Lang.Object, IRemoteSyncAdapter {

		/// <summary>
		/// Holds the JNI name and managed type of the interface; java_class_ref reads the
		/// interface's class handle from it, and only Validate uses that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/sync/IRemoteSyncAdapter", typeof (IRemoteSyncAdapterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's own class captured in the constructor, rather
		/// than the interface class held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is non-zero from construction
		/// until Dispose, and every GetMethodID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		public static new IRemoteSyncAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRemoteSyncAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose Java object doesn't
		/// implement the interface fails with InvalidCastException before the base class takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.sync.IRemoteSyncAdapter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global ref before the base releases the instance; zeroing it makes a
		/// repeated Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global one for class_ref and the local slot is freed at once.
		/// </summary>
		public IRemoteSyncAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getGroupName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on the first request and returns the same instance
		/// afterwards; the static field keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer without taking ownership of the borrowed
		/// this reference, and returns GroupName as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GroupName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until GroupName is first read. Each id_ field below follows the same lazy
		/// per-instance lookup, and the ID stays usable while class_ref keeps the class referenced.
		/// </summary>
		IntPtr id_getGroupName;
		public global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.GroupName? GroupName {
			get {
				if (id_getGroupName == IntPtr.Zero)
					id_getGroupName = JNIEnv.GetMethodID (class_ref, "getGroupName", "()Laero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$GroupName;");
				// The call returns a local reference that TransferLocalRef hands to the wrapper; a
				// null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.GroupName> (JNIEnv.CallObjectMethod (Handle, id_getGroupName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isActive;
#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Same path as n_GetGroupName, but a Java boolean maps straight to bool, so there is no
		/// reference to manage.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}
#pragma warning restore 0169

		IntPtr id_isActive;
		public bool IsActive {
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isActive);
			}
		}

		static Delegate? cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		IntPtr id_isAvailable;
		public bool IsAvailable {
			get {
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAvailable);
			}
		}

		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority;
		}
#pragma warning restore 0169

		static Delegate? cb_setPriority_I;
#pragma warning disable 0169
		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I == null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriority_I);
			return cb_setPriority_I;
		}

		/// <summary>
		/// Java's setPriority lands here and passes p0 unchanged to the managed Priority setter;
		/// neither side checks its range.
		/// </summary>
		static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Priority = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPriority;
		IntPtr id_setPriority_I;
		/// <summary>
		/// Priority is the only property here with a setter, so it caches two method IDs, one for
		/// each accessor.
		/// </summary>
		public unsafe int Priority {
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPriority);
			}
			set {
				if (id_setPriority_I == IntPtr.Zero)
					id_setPriority_I = JNIEnv.GetMethodID (class_ref, "setPriority", "(I)V");
				// A one-slot argument array on the stack carries the int; its length must match
				// the single parameter in the (I)V descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPriority_I, __args);
			}
		}

		static Delegate? cb_getRefId;
#pragma warning disable 0169
		static Delegate GetGetRefIdHandler ()
		{
			if (cb_getRefId == null)
				cb_getRefId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRefId);
			return cb_getRefId;
		}

		static int n_GetRefId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RefId;
		}
#pragma warning restore 0169

		IntPtr id_getRefId;
		public int RefId {
			get {
				if (id_getRefId == IntPtr.Zero)
					id_getRefId = JNIEnv.GetMethodID (class_ref, "getRefId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRefId);
			}
		}

		static Delegate? cb_sendRequest_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Landroid_os_Bundle_Handler ()
		{
			if (cb_sendRequest_Landroid_os_Bundle_ == null)
				cb_sendRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendRequest_Landroid_os_Bundle_);
			return cb_sendRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped without ownership and is not null-checked, so a null from Java
		/// reaches SendRequest as null. The managed result becomes a new Java string.
		/// </summary>
		static IntPtr n_SendRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendRequest (p0));
		}
#pragma warning restore 0169

		IntPtr id_sendRequest_Landroid_os_Bundle_;
		public unsafe string? SendRequest (global::Android.OS.Bundle p0)
		{
			if (id_sendRequest_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sendRequest_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Landroid/os/Bundle;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString converts the returned Java string and releases its local reference; a Java
			// null yields null, as the string? return type allows.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_sendRequest_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
