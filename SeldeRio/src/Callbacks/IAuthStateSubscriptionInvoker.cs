/*
 * Wraps a Java object that implements com.welrara.infra.callbacks.AuthStateSubscription so managed
 * code can call onAuthStateChanged on it, and carries Java calls of that method into a managed
 * IAuthStateSubscription. Construction validates the Java type and keeps a global reference to the
 * object's runtime class, which the outgoing call uses for a one-time method ID lookup before
 * passing four object handles through CallVoidMethod. The static n_ method turns four incoming JNI
 * handles into managed peers without taking ownership and forwards them. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Welrara.Infra.Callbacks {
	/// <summary>
	/// No Java callable wrapper is built for this class; it wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrara/infra/callbacks/AuthStateSubscription", DoNotGenerateAcw=true)]
	internal class IAuthStateSubscriptionInvoker : global::Java.Lang.Object, global::Com.Welrara.Infra.Callbacks.IAuthStateSubscription {
		/// <summary>
		/// Peer members for the Java interface; java_class_ref exposes that interface's class
		/// handle for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/callbacks/AuthStateSubscription", typeof (IAuthStateSubscriptionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, the class used for method ID
		/// lookups. It is freed in Dispose.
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
		public static global::Com.Welrara.Infra.Callbacks.IAuthStateSubscription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Callbacks.IAuthStateSubscription> (handle, transfer);
		}

		/// <summary>
		/// Called while the base constructor's argument is evaluated, so a mismatched handle throws
		/// InvalidCastException before this instance holds any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrara.infra.callbacks.AuthStateSubscription"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete keeps a repeated Dispose from deleting the
			// global reference a second time.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthStateSubscriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference is promoted to a global one so it outlives the current
			// JNI frame, then freed right away to keep the local reference table from growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_OnAuthStateChanged once through
		/// JNINativeWrapper.CreateDelegate and returns the same static instance afterwards.
		/// </summary>
		static Delegate GetOnAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_Handler ()
		{
			if (cb_onAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ == null)
				cb_onAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_);
			return cb_onAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_;
		}

		/// <summary>
		/// Java-to-managed entry. All four argument handles are borrowed with DoNotTransfer because
		/// the JNI caller keeps ownership, and any of them may resolve to null.
		/// </summary>
		static void n_OnAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldState, IntPtr native_newState, IntPtr native_oldConsumer, IntPtr native_newConsumer)
		{
			global::Com.Welrara.Infra.Callbacks.IAuthStateSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Callbacks.IAuthStateSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Infra.Managers.ConsumerManager.AuthState? oldState = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Managers.ConsumerManager.AuthState> (native_oldState, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Infra.Managers.ConsumerManager.AuthState? newState = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Managers.ConsumerManager.AuthState> (native_newState, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Infra.Model.Consumer? oldConsumer = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Model.Consumer> (native_oldConsumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Infra.Model.Consumer? newConsumer = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Model.Consumer> (native_newConsumer, JniHandleOwnership.DoNotTransfer);
			// The ! on oldState only quiets the nullability warning; a null Java reference still
			// reaches OnAuthStateChanged as null.
			__this.OnAuthStateChanged (oldState!, newState, oldConsumer, newConsumer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first call. The nested AuthState type appears as
		/// ConsumerManager$AuthState in the JNI signature.
		/// </summary>
		IntPtr id_onAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_;
		public unsafe void OnAuthStateChanged (global::Com.Welrara.Infra.Managers.ConsumerManager.AuthState oldState, global::Com.Welrara.Infra.Managers.ConsumerManager.AuthState newState, global::Com.Welrara.Infra.Model.Consumer oldConsumer, global::Com.Welrara.Infra.Model.Consumer newConsumer)
		{
			if (id_onAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ == IntPtr.Zero)
				id_onAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_ = JNIEnv.GetMethodID (class_ref, "onAuthStateChanged", "(Lcom/welrara/infra/managers/ConsumerManager$AuthState;Lcom/welrara/infra/managers/ConsumerManager$AuthState;Lcom/welrara/infra/model/Consumer;Lcom/welrara/infra/model/Consumer;)V");
			// Four slots in signature order: old state, new state, old consumer, new consumer.
			// Each null argument becomes a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (oldState == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldState).Handle);
			__args [1] = new JValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			__args [2] = new JValue (oldConsumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldConsumer).Handle);
			__args [3] = new JValue (newConsumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) newConsumer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAuthStateChanged_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_managers_ConsumerManager_AuthState_Lcom_welrara_infra_model_Consumer_Lcom_welrara_infra_model_Consumer_, __args);
		}

	}
}
