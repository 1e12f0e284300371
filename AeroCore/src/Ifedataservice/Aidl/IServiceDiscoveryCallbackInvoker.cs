// The invoker that the IServiceDiscoveryCallback interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifedataservice.aidl.IServiceDiscoveryCallback and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IServiceDiscoveryCallback", DoNotGenerateAcw=true)]
	internal partial class IServiceDiscoveryCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback {

		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java interface. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so the name must match the Java
		/// interface exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IServiceDiscoveryCallback", typeof (IServiceDiscoveryCallbackInvoker));

		/// <summary>
		/// Handle of the interface class, not of the wrapped object's class. Validate uses it for
		/// the instance check, which runs before any instance field exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the concrete runtime class of the wrapped object, rather than the
			// interface class. It reads zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose frees it, and every GetMethodID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to its managed peer, reusing one if it exists. transfer says
		/// whether the caller's reference is handed over.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base(...) argument, so it runs before the base
		/// constructor. A handle whose object does not implement the Java interface throws
		/// InvalidCastException naming both classes, and no peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IServiceDiscoveryCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice. base.Dispose then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceDiscoveryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed dispatch of onDisconnect. GetOnDisconnectHandler creates it
		/// on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate? cb_onDisconnect;
#pragma warning disable 0169
		static Delegate GetOnDisconnectHandler ()
		{
			if (cb_onDisconnect == null)
				cb_onDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnect);
			return cb_onDisconnect;
		}

		/// <summary>
		/// Runs when Java calls onDisconnect on a managed implementation. It looks up the peer for
		/// native__this without taking ownership of that reference, then forwards the call.
		/// </summary>
		static void n_OnDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, filled on the first call from class_ref with signature "()V" (no
		/// arguments, void result) and reused on later calls.
		/// </summary>
		IntPtr id_onDisconnect;
		public unsafe void OnDisconnect ()
		{
			if (id_onDisconnect == IntPtr.Zero)
				id_onDisconnect = JNIEnv.GetMethodID (class_ref, "onDisconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDisconnect);
		}

		static Delegate? cb_onReconnect;
#pragma warning disable 0169
		static Delegate GetOnReconnectHandler ()
		{
			if (cb_onReconnect == null)
				cb_onReconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReconnect);
			return cb_onReconnect;
		}

		/// <summary>
		/// Same dispatch as n_OnDisconnect, forwarding to OnReconnect.
		/// </summary>
		static void n_OnReconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled lazily, like id_onDisconnect, with the "()V" signature of onReconnect.
		/// </summary>
		IntPtr id_onReconnect;
		public unsafe void OnReconnect ()
		{
			if (id_onReconnect == IntPtr.Zero)
				id_onReconnect = JNIEnv.GetMethodID (class_ref, "onReconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onReconnect);
		}

		static Delegate? cb_onServiceDiscoveryError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnServiceDiscoveryError_ILjava_lang_String_Handler ()
		{
			if (cb_onServiceDiscoveryError_ILjava_lang_String_ == null)
				cb_onServiceDiscoveryError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnServiceDiscoveryError_ILjava_lang_String_);
			return cb_onServiceDiscoveryError_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain value. The string arrives as a Java reference owned by the
		/// caller, so it is read with DoNotTransfer and left for the caller to release.
		/// </summary>
		static void n_OnServiceDiscoveryError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDiscoveryError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onServiceDiscoveryError_ILjava_lang_String_;
		/// <summary>
		/// Signature "(ILjava/lang/String;)V" means an int, then a String, with a void result.
		/// </summary>
		public unsafe void OnServiceDiscoveryError (int p0, string? p1)
		{
			if (id_onServiceDiscoveryError_ILjava_lang_String_ == IntPtr.Zero)
				id_onServiceDiscoveryError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onServiceDiscoveryError", "(ILjava/lang/String;)V");
			// NewString creates a local reference that is deleted after the call. It has to stay
			// alive until CallVoidMethod returns, because deleting it earlier would hand Java a
			// dead reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One stack slot per Java parameter, filled in signature order: the int first, then
			// the string reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onServiceDiscoveryError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onServiceDiscoverySuccess_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnServiceDiscoverySuccess_Landroid_os_Bundle_Handler ()
		{
			if (cb_onServiceDiscoverySuccess_Landroid_os_Bundle_ == null)
				cb_onServiceDiscoverySuccess_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServiceDiscoverySuccess_Landroid_os_Bundle_);
			return cb_onServiceDiscoverySuccess_Landroid_os_Bundle_;
		}

		static void n_OnServiceDiscoverySuccess_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle arrives as a borrowed reference. GetObject wraps it without taking
			// ownership, and a zero handle gives null.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDiscoverySuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onServiceDiscoverySuccess_Landroid_os_Bundle_;
		public unsafe void OnServiceDiscoverySuccess (global::Android.OS.Bundle? p0)
		{
			if (id_onServiceDiscoverySuccess_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onServiceDiscoverySuccess_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onServiceDiscoverySuccess", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Bundle is passed as a zero handle, which Java receives as null. The handle
			// belongs to the managed Bundle, so no reference is created here and none has to be
			// deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onServiceDiscoverySuccess_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IBinder into a new local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper, which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
