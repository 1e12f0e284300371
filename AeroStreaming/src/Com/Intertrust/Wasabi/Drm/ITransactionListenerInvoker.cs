/*
 * Wraps a Java object that implements the transaction-listener interface so .NET code can call its
 * four methods. It also hosts the static n_ callbacks through which Java reaches a managed
 * implementation. The constructor checks that the handle implements the interface, then keeps a
 * global reference to the object's runtime class. Outgoing calls look up method IDs on that class
 * on first use and pass JValue arguments to JNIEnv.CallVoidMethod. Incoming n_ callbacks turn JNI
 * handles back into managed values and dispatch to the ITransactionListener peer found for
 * native__this. Dispose releases the class reference before base disposal.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Intertrust.Wasabi.Drm {
	[global::Android.Runtime.Register ("com/intertrust/wasabi/drm/TransactionListener", DoNotGenerateAcw=true)]
	internal class ITransactionListenerInvoker : global::Java.Lang.Object, global::Com.Intertrust.Wasabi.Drm.ITransactionListener {
		/// <summary>
		/// JNI metadata for the Java interface, shared by all instances; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/intertrust/wasabi/drm/TransactionListener", typeof (ITransactionListenerInvoker));

		/// <summary>
		/// A global reference to the wrapped object's concrete class, not the interface. It is
		/// created in the constructor, released in Dispose, and used for every GetMethodID lookup
		/// below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the handle through Java.Lang.Object.GetObject; `new` hides
		/// the inherited static member of the same name.
		/// </summary>
		public static new ITransactionListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransactionListener> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This runs inside the base-constructor argument, before the base takes the handle. A Java
		/// object that does not implement the interface therefore throws InvalidCastException
		/// naming its actual class, instead of yielding a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.intertrust.wasabi.drm.TransactionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted once and the field zeroed, so a second Dispose skips the
			// delete; base disposal runs after.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransactionListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only within the current JNI frame. It
			// is promoted to a global reference before the local one is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on first request and the same instance returned afterwards. The
		/// null check is not locked, so concurrent first calls may each create one before one is
		/// kept.
		/// </summary>
		static Delegate? cb_onLicenseDataReceived_arrayB;
		static Delegate GetOnLicenseDataReceived_arrayBHandler ()
		{
			if (cb_onLicenseDataReceived_arrayB == null)
				cb_onLicenseDataReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLicenseDataReceived_arrayB);
			return cb_onLicenseDataReceived_arrayB;
		}

		/// <summary>
		/// Converts the Java array to a managed byte[] and calls the listener. It then copies the
		/// managed contents back into the Java array, so any bytes the listener changed are seen by
		/// the Java caller.
		/// </summary>
		static void n_OnLicenseDataReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intertrust.Wasabi.Drm.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnLicenseDataReceived (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// The method ID is cached per instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onLicenseDataReceived_arrayB;
		public unsafe void OnLicenseDataReceived (byte[] p0)
		{
			if (id_onLicenseDataReceived_arrayB == IntPtr.Zero)
				id_onLicenseDataReceived_arrayB = JNIEnv.GetMethodID (class_ref, "onLicenseDataReceived", "([B)V");
			// NewArray creates a Java copy of p0 for the call. Afterwards, when p0 is non-null,
			// the Java contents are copied back into p0 and the local reference is deleted, so
			// Java-side changes reach the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onLicenseDataReceived_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_;
		static Delegate GetOnTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_Handler ()
		{
			if (cb_onTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_ == null)
				cb_onTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_);
			return cb_onTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_;
		}

		static void n_OnTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intertrust.Wasabi.Drm.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TransactionType arrives as a Java object handle and is mapped to its managed
			// peer. DoNotTransfer is used because the reference belongs to the calling JNI frame.
			global::Com.Intertrust.Wasabi.Drm.TransactionType p0 = global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransactionBegin (p0);
		}

		IntPtr id_onTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_;
		public unsafe void OnTransactionBegin (global::Com.Intertrust.Wasabi.Drm.TransactionType p0)
		{
			if (id_onTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_ == IntPtr.Zero)
				id_onTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_ = JNIEnv.GetMethodID (class_ref, "onTransactionBegin", "(Lcom/intertrust/wasabi/drm/TransactionType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null TransactionType is sent to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionBegin_Lcom_intertrust_wasabi_drm_TransactionType_, __args);
		}

		static Delegate? cb_onTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_;
		static Delegate GetOnTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_);
			return cb_onTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int p1 arrives as a plain value. The two strings are read with GetString, whose
		/// result type is string?, so the ! only quiets the nullability check and the listener may
		/// still see null.
		/// </summary>
		static void n_OnTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Intertrust.Wasabi.Drm.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Intertrust.Wasabi.Drm.TransactionType p0 = global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionEnd (p0, p1, p2!, p3!);
		}

		IntPtr id_onTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_;
		public unsafe void OnTransactionEnd (global::Com.Intertrust.Wasabi.Drm.TransactionType p0, int p1, string p2, string p3)
		{
			if (id_onTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionEnd", "(Lcom/intertrust/wasabi/drm/TransactionType;ILjava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java string local reference; both are deleted once
			// CallVoidMethod returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The four slots follow the Java signature order: TransactionType, int, String,
			// String.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionEnd_Lcom_intertrust_wasabi_drm_TransactionType_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate? cb_onTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II;
		static Delegate GetOnTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_IIHandler ()
		{
			if (cb_onTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II == null)
				cb_onTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II);
			return cb_onTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II;
		}

		/// <summary>
		/// Both ints are forwarded unchanged; only the TransactionType needs handle-to-peer
		/// conversion.
		/// </summary>
		static void n_OnTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Intertrust.Wasabi.Drm.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Intertrust.Wasabi.Drm.TransactionType p0 = global::Java.Lang.Object.GetObject<global::Com.Intertrust.Wasabi.Drm.TransactionType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransactionProgress (p0, p1, p2);
		}

		IntPtr id_onTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II;
		public unsafe void OnTransactionProgress (global::Com.Intertrust.Wasabi.Drm.TransactionType p0, int p1, int p2)
		{
			if (id_onTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II == IntPtr.Zero)
				id_onTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II = JNIEnv.GetMethodID (class_ref, "onTransactionProgress", "(Lcom/intertrust/wasabi/drm/TransactionType;II)V");
			// Three slots match the signature "(Lcom/intertrust/wasabi/drm/TransactionType;II)V":
			// the object handle, then the two ints in order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionProgress_Lcom_intertrust_wasabi_drm_TransactionType_II, __args);
		}

	}
}
