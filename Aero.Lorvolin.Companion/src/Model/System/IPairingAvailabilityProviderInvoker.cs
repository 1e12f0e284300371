// Invoker of aero.lorvolin.companion.model.system.PairingAvailabilityProvider, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.System {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/system/PairingAvailabilityProvider", DoNotGenerateAcw=true)]
	internal partial class IPairingAvailabilityProviderInvoker : global::Java.Lang.Object, IPairingAvailabilityProvider {
		/// <summary>
		/// Ties the Java interface name to this invoker type; JniPeerMembers returns it, and
		/// ThresholdType reports its ManagedPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/system/PairingAvailabilityProvider", typeof (IPairingAvailabilityProviderInvoker));
		/// <summary>
		/// A JNI global reference to the runtime class of the wrapped Java object. The constructor
		/// sets it, method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass is the wrapped object's own class, not the interface's class, so method
		/// lookups and calls are made on the implementing class.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IPairingAvailabilityProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid when the current
			// JNI frame ends. The class is promoted to a global reference before the local one is
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// After the first Dispose the field is zero, so a second Dispose skips DeleteGlobalRef
			// and does not free the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_isPairingAvailable_Lkotlin_jvm_functions_Function1_;
		static Delegate GetIsPairingAvailable_Lkotlin_jvm_functions_Function1_Handler ()
		{
			// The ??= builds the marshalling delegate on the first request and returns the cached
			// one after that.
			return cb_isPairingAvailable_Lkotlin_jvm_functions_Function1_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_IsPairingAvailable_Lkotlin_jvm_functions_Function1_));
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. It resolves the managed peer of
		/// native__this and wraps the listener handle with DoNotTransfer, so the caller keeps
		/// ownership of both references. Then it forwards the call to the managed implementation.
		/// </summary>
		static void n_IsPairingAvailable_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<IPairingAvailabilityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.IsPairingAvailable (listener);
		}

		IntPtr id_isPairingAvailable_Lkotlin_jvm_functions_Function1_;
		public unsafe void IsPairingAvailable (global::Kotlin.Jvm.Functions.IFunction1? listener)
		{
			// The method ID is looked up on the first call and kept for later calls on this
			// instance. The signature is a void method that takes one Function1.
			if (id_isPairingAvailable_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_isPairingAvailable_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "isPairingAvailable", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent to Java as a zero handle, which is a null reference.
			// Otherwise the listener's existing handle is passed without creating a new reference.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isPairingAvailable_Lkotlin_jvm_functions_Function1_, __args);
		}
	}
}
