/*
 * Wraps a Java listener that is told when a sync adapter is registered or unregistered, so managed
 * code can invoke it and Java can invoke a managed listener. The constructor validates the handle,
 * then holds the object's own class as a global reference in class_ref for method lookups, and
 * Dispose releases it. Both callbacks carry the same three values, an adapter Type, an int and the
 * adapter itself, and share one delegate shape. Outgoing calls pack these values into a three-slot
 * argument array in that order. Incoming calls turn each reference into its managed peer before
 * forwarding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Sync
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.sync']/interface[@name='IRemoteSyncAdapterRegisterListener']"
	[Register ("aero/lorvolin/inflight/services/sync/IRemoteSyncAdapterRegisterListener", DoNotGenerateAcw=true)]
	internal class IRemoteSyncAdapterRegisterListenerInvoker : global::Java.Lang.Object, IRemoteSyncAdapterRegisterListener {

		/// <summary>
		/// Names the Java listener interface; java_class_ref, read from it, is the class that
		/// Validate checks instances against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/sync/IRemoteSyncAdapterRegisterListener", typeof (IRemoteSyncAdapterRegisterListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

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
		/// Global reference to the wrapped instance's class, created in the constructor and deleted
		/// in Dispose; the method-ID lookups depend on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		public static new IRemoteSyncAdapterRegisterListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRemoteSyncAdapterRegisterListener> (handle, transfer);
		}

		/// <summary>
		/// Because it runs in the base-constructor call, a handle of the wrong type throws
		/// InvalidCastException naming both classes before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.sync.IRemoteSyncAdapterRegisterListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from freeing the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would lapse when the JNI frame ends, so it
		/// is copied to a global reference and the local one is dropped.
		/// </summary>
		public IRemoteSyncAdapterRegisterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first request, and caches in a static field, the delegate through which Java's
		/// onAdapterRegistered reaches a managed listener; the unregister handler below mirrors it.
		/// </summary>
		static Delegate GetOnAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_Handler ()
		{
			if (cb_onAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ == null)
				cb_onAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_);
			return cb_onAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_;
		}

		/// <summary>
		/// All three Java references are borrowed for the call, hence DoNotTransfer. The ! marks
		/// only quiet nullability checks, so a null Type or adapter from Java is passed on as null.
		/// The int p1 crosses unchanged.
		/// </summary>
		static void n_OnAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterRegisterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAdapterRegistered (p0!, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_;
		/// <summary>
		/// The method ID is resolved against class_ref on first use and reused; the JNI descriptor
		/// fixes the argument order as Type, int, adapter.
		/// </summary>
		public unsafe void OnAdapterRegistered (global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type p0, int p1, global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter p2)
		{
			if (id_onAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ == IntPtr.Zero)
				id_onAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdapterRegistered", "(Laero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$Type;ILaero/lorvolin/inflight/services/sync/IRemoteSyncAdapter;)V");
			// Each JValue slot must follow the descriptor order; swapping p1 and p2 would hand
			// Java an int where an object reference is expected.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_, __args);
		}

		static Delegate? cb_onAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_;
#pragma warning disable 0169
		static Delegate GetOnAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_Handler ()
		{
			if (cb_onAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ == null)
				cb_onAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_);
			return cb_onAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_;
		}

		/// <summary>
		/// Identical to the registered path except that it forwards to OnAdapterUnregistered.
		/// </summary>
		static void n_OnAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterRegisterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAdapterUnregistered (p0!, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_;
		/// <summary>
		/// Keeps its own cached method ID, since onAdapterUnregistered is a separate Java method
		/// that happens to share the same descriptor.
		/// </summary>
		public unsafe void OnAdapterUnregistered (global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type p0, int p1, global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter p2)
		{
			if (id_onAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ == IntPtr.Zero)
				id_onAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdapterUnregistered", "(Laero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$Type;ILaero/lorvolin/inflight/services/sync/IRemoteSyncAdapter;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_, __args);
		}

	}
}
