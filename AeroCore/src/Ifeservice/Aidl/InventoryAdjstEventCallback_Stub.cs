/*
 * Abstract managed peer for the Java IInventoryAdjstEventCallback$Stub class, an Android Binder
 * that also implements the callback interface, so a managed subclass can receive the two callback
 * events over Binder. Java dispatches asBinder, onTransact and both callbacks to managed code
 * through the static n_ methods, whose delegates the Get...Handler getters create once and cache
 * in static fields. Static helpers call the Java class's asInterface, getDefaultImpl and
 * setDefaultImpl to turn a binder into a callback object and to read or replace a default
 * implementation held by that class. InventoryAdjstEventCallbackStubInvoker is a concrete subclass
 * that sends both abstract callbacks back to the Java methods of the wrapped object.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class InventoryAdjstEventCallbackStub : global::Android.OS.Binder, global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback {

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
		/// Wraps an existing Java stub instance; the handle and its ownership go straight to the
		/// Binder base.
		/// </summary>
		protected InventoryAdjstEventCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing no handle to the base means the Java stub is created below unless one is already
		/// bound.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InventoryAdjstEventCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() picks the Java type for the concrete subclass; SetHandle takes
				// ownership of the local reference before FinishCreateInstance runs the ()V
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java static getter on every access; the result is not cached on the managed
		/// side.
		/// </summary>
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback DefaultImpl {
			[Register ("getDefaultImpl", "()Laero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;", "")]
			get {
				const string __id = "getDefaultImpl.()Laero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;";
				try {
					// A no-argument static call; the returned local reference is handed to the
					// wrapper by TransferLocalRef.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		static Delegate cb_asBinder;

		/// <summary>
		/// Returns the cached asBinder delegate, creating it on the first request.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder; the stub is resolved without taking ownership and
		/// its result becomes a local handle for Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}


		

		/// <summary>
		/// Calls the Java asBinder virtually, so a managed override is reached only through
		/// n_AsBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

		}

		/// <summary>
		/// Static helper: the Java asInterface decides which callback object, if any, corresponds
		/// to the binder.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Laero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null reference instead of failing on the
				// managed side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The result is wrapped as the callback interface, taking ownership of the
				// returned local reference.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until Java has finished with its handle, so collection
				// cannot release the Java object during the call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate for onTransact, built on first request by the getter below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Receives each Binder transaction from Java: the stub and both parcels are wrapped
		/// without taking ownership, so Java keeps its references, and the managed OnTransact
		/// result is returned as the handled flag.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		/// <summary>
		/// A managed subclass can override OnTransact; this base version forwards the call to the
		/// Java onTransact of this object.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Arguments in JNI signature order: transaction code, data parcel, reply parcel,
				// flags; a null parcel becomes a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until the Java call returns, so their handles remain
				// valid for its whole duration.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Passes impl to the Java setDefaultImpl and returns Java's boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Laero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.IInventoryAdjstEventCallback impl)
		{
			const string __id = "setDefaultImpl.(Laero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is passed as a null reference; otherwise the handle of its Java
				// object is used.
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl alive until Java has read its handle.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cache for the string callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_;

		static Delegate GetOnCatalogItemAdjstEventUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_ == null)
				cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCatalogItemAdjstEventUpdate_Ljava_lang_String_);
			return cb_onCatalogItemAdjstEventUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: the Java string is copied into a managed string, with no
		/// ownership taken, and passed to the subclass's override.
		/// </summary>
		static void n_OnCatalogItemAdjstEventUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalogItemAdjstEventUpdate (p0);
		}


		static Delegate cb_onConnectionReset;

		static Delegate GetOnConnectionResetHandler ()
		{
			if (cb_onConnectionReset == null)
				cb_onConnectionReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionReset);
			return cb_onConnectionReset;
		}

		/// <summary>
		/// Java-to-managed entry for onConnectionReset; it resolves the stub and calls the
		/// subclass's override.
		/// </summary>
		static void n_OnConnectionReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionReset ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Peer table for the Stub class; the invoker below keeps its own table for the same Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback$Stub", typeof (InventoryAdjstEventCallbackStub));

		/// <summary>
		/// Each concrete subclass supplies the handling; Java reaches it through the handler named
		/// in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("onCatalogItemAdjstEventUpdate", "(Ljava/lang/String;)V", "GetOnCatalogItemAdjstEventUpdate_Ljava_lang_String_Handler")]
		public abstract void OnCatalogItemAdjstEventUpdate (string p0);

		/// <summary>
		/// Abstract like the string callback, with no arguments to marshal.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public abstract void OnConnectionReset ();
	}

	/// <summary>
	/// Concrete stub wrapper whose two callbacks call the Java methods of the wrapped object rather
	/// than managed code.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback$Stub", DoNotGenerateAcw=true)]
	internal class InventoryAdjstEventCallbackStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifeservice.Aidl.InventoryAdjstEventCallbackStub {

		/// <summary>
		/// Only wraps an existing handle; it has no constructor that creates a Java object.
		/// </summary>
		public InventoryAdjstEventCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onCatalogItemAdjstEventUpdate", "(Ljava/lang/String;)V", "GetOnCatalogItemAdjstEventUpdate_Ljava_lang_String_Handler")]
		public override unsafe void OnCatalogItemAdjstEventUpdate (string p0)
		{
			const string __id = "onCatalogItemAdjstEventUpdate.(Ljava/lang/String;)V";

			// New local Java string for p0, deleted in the finally block even if the call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Goes through this invoker's own _members table to reach the Java method on the
				// wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Forwards to the Java onConnectionReset with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionReset", "()V", "GetOnConnectionResetHandler")]
		public override unsafe void OnConnectionReset ()
		{
			const string __id = "onConnectionReset.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);

		}

		/// <summary>
		/// Bound to the same Java class as the Stub table but to the invoker type, so
		/// ManagedPeerType reports the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifeservice/aidl/IInventoryAdjstEventCallback$Stub", typeof (InventoryAdjstEventCallbackStubInvoker));
	}
}
