/*
 * Wraps a Java object that implements the connecting-gate callback interface so managed code can
 * call it through IConnectingGateCallback. The constructor checks the object's class and keeps a
 * global reference to its runtime class. Each outgoing method looks up its JNI method id against
 * that class once, caches it on the instance, and calls through JNIEnv. The static n_* and handler
 * methods form the reverse path, letting Java invoke a managed implementation. Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback", DoNotGenerateAcw = true)]
	internal class IConnectingGateCallbackInvoker : Java.Lang.Object, IConnectingGateCallback {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface; it is set in
		/// the constructor, used for method id lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, which may be this invoker or an existing
		/// managed implementation.
		/// </summary>
		public static IConnectingGateCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IConnectingGateCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.IConnectingGateCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose does not delete the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType used to get overridable Invoker Type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance class handle, since each wrapped object may have a different concrete
			// Java class.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback", typeof (IConnectingGateCallbackInvoker));
		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public IConnectingGateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_OnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Java-to-managed path: the target is resolved as the interface, so any managed
			// implementation receives the call.
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectingGateRequestError (p0!, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; cached per instance because it is looked up against that
		/// instance's class_ref.
		/// </summary>
		IntPtr id_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Looks up the method id on first use, builds Java strings for both text arguments, calls
		/// the Java method, then deletes the two local references.
		/// </summary>
		public unsafe void OnConnectingGateRequestError (string p0, int p1, string p2)
		{
			if (id_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConnectingGateRequestError", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (  Handle, id_onConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string or Bundle reaches the managed implementation as null despite the
			// null-forgiving operators.
			__this.OnConnectingGateRequestSuccess (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method id for the success callback, cached like the error one.
		/// </summary>
		IntPtr id_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnConnectingGateRequestSuccess (string p0, global::Android.OS.Bundle p1)
		{
			if (id_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onConnectingGateRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Bundle is passed directly as a JValue; only the string needs a local reference
			// that is deleted after the call.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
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
			Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls the Java asBinder and wraps the result; TransferLocalRef frees the returned local
		/// reference, and a null binder gives null.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (  Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
