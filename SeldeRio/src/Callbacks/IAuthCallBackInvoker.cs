/*
 * Wraps a Java object that implements com.welrara.infra.callbacks.AuthCallBack so managed code can
 * call its three void methods, and carries calls from Java into a managed IAuthCallBack. The
 * constructor first checks the Java object's type, then keeps a global reference to its runtime
 * class. Each outgoing call looks up its JNI method ID against that class once, packs the
 * arguments into a JValue array with null mapped to a zero handle, and invokes CallVoidMethod. The
 * static n_ methods run the other way: they resolve JNI handles to managed peers without taking
 * ownership and call the matching interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Welrara.Infra.Callbacks {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build to produce no Java callable wrapper for this
	/// class; it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrara/infra/callbacks/AuthCallBack", DoNotGenerateAcw=true)]
	internal class IAuthCallBackInvoker : global::Java.Lang.Object, global::Com.Welrara.Infra.Callbacks.IAuthCallBack {
		/// <summary>
		/// Binds this class to the Java interface type; java_class_ref below reads that interface's
		/// class handle for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/callbacks/AuthCallBack", typeof (IAuthCallBackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface. Method IDs are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer says whether the caller's reference
		/// passes to the peer or stays with the caller.
		/// </summary>
		public static global::Com.Welrara.Infra.Callbacks.IAuthCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Callbacks.IAuthCallBack> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an AuthCallBack
		/// throws InvalidCastException before any state of this instance is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrara.infra.callbacks.AuthCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame. It is
			// promoted to a global reference so later calls, possibly on other threads, can use
			// it. The local reference is freed at once so it does not stay in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for Java calls into onAuthFailed, shared by all instances and built on
		/// first request.
		/// </summary>
		static Delegate cb_onAuthFailed_Lcom_welrara_infra_model_errors_AuthError_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnAuthFailed through JNINativeWrapper.CreateDelegate the first time and returns
		/// the cached delegate on every later call.
		/// </summary>
		static Delegate GetOnAuthFailed_Lcom_welrara_infra_model_errors_AuthError_Handler ()
		{
			if (cb_onAuthFailed_Lcom_welrara_infra_model_errors_AuthError_ == null)
				cb_onAuthFailed_Lcom_welrara_infra_model_errors_AuthError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAuthFailed_Lcom_welrara_infra_model_errors_AuthError_);
			return cb_onAuthFailed_Lcom_welrara_infra_model_errors_AuthError_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are wrapped with DoNotTransfer because the JNI
		/// caller still owns those references; a null error handle reaches OnAuthFailed as null.
		/// </summary>
		static void n_OnAuthFailed_Lcom_welrara_infra_model_errors_AuthError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Welrara.Infra.Callbacks.IAuthCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Callbacks.IAuthCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Infra.Model.Errors.AuthError? error = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Model.Errors.AuthError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthFailed (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; it stays zero until the first OnAuthFailed call looks it
		/// up on class_ref by name and JNI signature.
		/// </summary>
		IntPtr id_onAuthFailed_Lcom_welrara_infra_model_errors_AuthError_;
		public unsafe void OnAuthFailed (global::Com.Welrara.Infra.Model.Errors.AuthError error)
		{
			if (id_onAuthFailed_Lcom_welrara_infra_model_errors_AuthError_ == IntPtr.Zero)
				id_onAuthFailed_Lcom_welrara_infra_model_errors_AuthError_ = JNIEnv.GetMethodID (class_ref, "onAuthFailed", "(Lcom/welrara/infra/model/errors/AuthError;)V");
			// One stack-allocated JValue per Java parameter, valid only for this call. A null
			// error is sent as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAuthFailed_Lcom_welrara_infra_model_errors_AuthError_, __args);
		}

		static Delegate cb_onAuthSuccess_Lcom_welrara_infra_model_Consumer_;
#pragma warning disable 0169
		static Delegate GetOnAuthSuccess_Lcom_welrara_infra_model_Consumer_Handler ()
		{
			if (cb_onAuthSuccess_Lcom_welrara_infra_model_Consumer_ == null)
				cb_onAuthSuccess_Lcom_welrara_infra_model_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAuthSuccess_Lcom_welrara_infra_model_Consumer_);
			return cb_onAuthSuccess_Lcom_welrara_infra_model_Consumer_;
		}

		/// <summary>
		/// Same path as the failure callback: the consumer handle is borrowed, not owned, and a
		/// null handle arrives as a null Consumer.
		/// </summary>
		static void n_OnAuthSuccess_Lcom_welrara_infra_model_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
		{
			global::Com.Welrara.Infra.Callbacks.IAuthCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Callbacks.IAuthCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Infra.Model.Consumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Model.Consumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthSuccess (consumer);
		}
#pragma warning restore 0169

		IntPtr id_onAuthSuccess_Lcom_welrara_infra_model_Consumer_;
		public unsafe void OnAuthSuccess (global::Com.Welrara.Infra.Model.Consumer consumer)
		{
			// Lookup happens once per instance; the signature must match the Java method exactly,
			// or GetMethodID will not find it.
			if (id_onAuthSuccess_Lcom_welrara_infra_model_Consumer_ == IntPtr.Zero)
				id_onAuthSuccess_Lcom_welrara_infra_model_Consumer_ = JNIEnv.GetMethodID (class_ref, "onAuthSuccess", "(Lcom/welrara/infra/model/Consumer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAuthSuccess_Lcom_welrara_infra_model_Consumer_, __args);
		}

		static Delegate cb_onConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_;
#pragma warning disable 0169
		static Delegate GetOnConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_Handler ()
		{
			if (cb_onConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ == null)
				cb_onConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_);
			return cb_onConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_;
		}

		/// <summary>
		/// Each consumer handle is resolved separately with DoNotTransfer; either may be null, and
		/// they are passed on in the order old, then new.
		/// </summary>
		static void n_OnConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldConsumer, IntPtr native_newConsumer)
		{
			global::Com.Welrara.Infra.Callbacks.IAuthCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Callbacks.IAuthCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Infra.Model.Consumer? oldConsumer = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Model.Consumer> (native_oldConsumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Infra.Model.Consumer? newConsumer = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Model.Consumer> (native_newConsumer, JniHandleOwnership.DoNotTransfer);
			__this.OnConsumerSwitch (oldConsumer, newConsumer);
		}
#pragma warning restore 0169

		IntPtr id_onConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_;
		public unsafe void OnConsumerSwitch (global::Com.Welrara.Infra.Model.Consumer oldConsumer, global::Com.Welrara.Infra.Model.Consumer newConsumer)
		{
			if (id_onConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ == IntPtr.Zero)
				id_onConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ = JNIEnv.GetMethodID (class_ref, "onConsumerSwitch", "(Lcom/welrara/infra/model/Consumer;Lcom/welrara/infra/model/Consumer;)V");
			// Slot order must match the JNI signature: index 0 is oldConsumer and index 1 is
			// newConsumer, so swapping them would swap the values Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (oldConsumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldConsumer).Handle);
			__args [1] = new JValue (newConsumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) newConsumer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onConsumerSwitch_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_, __args);
		}

	}
}
