// The invoker that the IGlobalCartCallback interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifedataservice.aidl.globalcart.IGlobalCartCallback and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback", DoNotGenerateAcw=true)]
	internal partial class IGlobalCartCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback {

		/// <summary>
		/// Member table for the Java interface, found by name. It backs java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback", typeof (IGlobalCartCallbackInvoker));

		/// <summary>
		/// Static handle of the interface type itself, used only to check incoming handles in
		/// Validate. It is distinct from the per-instance class_ref.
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
			// Unlike in a plain class binding, this returns the runtime class of the wrapped
			// object, which the constructor stores, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. All method IDs are
		/// looked up on it. This instance owns it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle as the interface type. transfer tells whether that
		/// peer takes ownership of the handle.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, before the wrapper exists. A handle
		/// whose object does not implement the interface throws InvalidCastException, naming the
		/// actual Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.globalcart.IGlobalCartCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class drops the object handle.
			base.Dispose (disposing);
		}

		public IGlobalCartCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls from any thread can use
			// it, then the local one is deleted so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate, created once on first request and then shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the interface's connector. It wraps n_OnError once with
		/// JNINativeWrapper.CreateDelegate and returns the same delegate after that.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_IHandler ()
		{
			if (cb_onError_Ljava_lang_String_I == null)
				cb_onError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnError_Ljava_lang_String_I);
			return cb_onError_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls onError on a managed implementation. The receiver and string
		/// are read with DoNotTransfer because JNI owns those references for the duration of the
		/// call.
		/// </summary>
		static void n_OnError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, looked up lazily on first use and kept per instance, since it belongs to this
		/// object's class_ref.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_I;
		/// <summary>
		/// Calls onError on the wrapped Java object. The descriptor (Ljava/lang/String;I)V means a
		/// String and an int, returning void.
		/// </summary>
		public unsafe void OnError (string? p0, int p1)
		{
			if (id_onError_Ljava_lang_String_I == IntPtr.Zero)
				id_onError_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;I)V");
			// NewString creates a local reference that must be deleted after the call. The
			// argument array is filled in descriptor order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_I, __args);
			// Freeing the string here keeps repeated callbacks from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onOperationSucceed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOperationSucceed_Ljava_lang_String_Handler ()
		{
			if (cb_onOperationSucceed_Ljava_lang_String_ == null)
				cb_onOperationSucceed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOperationSucceed_Ljava_lang_String_);
			return cb_onOperationSucceed_Ljava_lang_String_;
		}

		static void n_OnOperationSucceed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOperationSucceed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOperationSucceed_Ljava_lang_String_;
		public unsafe void OnOperationSucceed (string? p0)
		{
			if (id_onOperationSucceed_Ljava_lang_String_ == IntPtr.Zero)
				id_onOperationSucceed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOperationSucceed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onOperationSucceed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onShoppingCartAvailabilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnShoppingCartAvailabilityChanged_ZHandler ()
		{
			if (cb_onShoppingCartAvailabilityChanged_Z == null)
				cb_onShoppingCartAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShoppingCartAvailabilityChanged_Z);
			return cb_onShoppingCartAvailabilityChanged_Z;
		}

		static void n_OnShoppingCartAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShoppingCartAvailabilityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onShoppingCartAvailabilityChanged_Z;
		/// <summary>
		/// A bool is passed by value in the JValue, so unlike the string callbacks there is no
		/// reference to create or delete.
		/// </summary>
		public unsafe void OnShoppingCartAvailabilityChanged (bool p0)
		{
			if (id_onShoppingCartAvailabilityChanged_Z == IntPtr.Zero)
				id_onShoppingCartAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onShoppingCartAvailabilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onShoppingCartAvailabilityChanged_Z, __args);
		}

		static Delegate? cb_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_);
			return cb_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShoppingCartCreated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings get their own local references, set in descriptor order: p0 at index 0 and
		/// p1 at index 1. Both are deleted after the call.
		/// </summary>
		public unsafe void OnShoppingCartCreated (string? p0, string? p1)
		{
			if (id_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onShoppingCartCreated", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onShoppingCartsReady;
#pragma warning disable 0169
		static Delegate GetOnShoppingCartsReadyHandler ()
		{
			if (cb_onShoppingCartsReady == null)
				cb_onShoppingCartsReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShoppingCartsReady);
			return cb_onShoppingCartsReady;
		}

		static void n_OnShoppingCartsReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShoppingCartsReady ();
		}
#pragma warning restore 0169

		IntPtr id_onShoppingCartsReady;
		/// <summary>
		/// Takes no arguments, so it uses the CallVoidMethod overload without an argument array.
		/// </summary>
		public unsafe void OnShoppingCartsReady ()
		{
			if (id_onShoppingCartsReady == IntPtr.Zero)
				id_onShoppingCartsReady = JNIEnv.GetMethodID (class_ref, "onShoppingCartsReady", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShoppingCartsReady);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns to Java a new local reference to the managed implementation's binder, obtained
		/// with ToLocalJniHandle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod yields a local reference. TransferLocalRef hands it to GetObject, which
		/// takes ownership, so nothing is deleted here.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
