// Invoker of aero.lorvolin.companion.model.navigation.MenuItemDefinitionProvider, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Navigation {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/navigation/MenuItemDefinitionProvider", DoNotGenerateAcw=true)]
	internal partial class IMenuItemDefinitionProviderInvoker : global::Java.Lang.Object, IMenuItemDefinitionProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/navigation/MenuItemDefinitionProvider", typeof (IMenuItemDefinitionProviderInvoker));
		/// <summary>
		/// Global reference to the wrapped object's Java class. It is set in the constructor, used
		/// for method lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IMenuItemDefinitionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference is valid only in this JNI frame. It is copied to a global
			// reference so class_ref stays usable, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed first, then zeroed, so a repeated Dispose does not
			// delete it twice; only after that does base disposal run.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_requestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_;
		static Delegate GetRequestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_Handler ()
		{
			// Built lazily and kept in a static field, so every registration gets the same
			// delegate and it stays reachable.
			return cb_requestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RequestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_));
		}

		/// <summary>
		/// Java calls this for requestMenuItems on a managed implementation. The receiver and both
		/// Kotlin function handles are wrapped without taking ownership, then passed to the managed
		/// method.
		/// </summary>
		static void n_RequestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_errorListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IMenuItemDefinitionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_listener, JniHandleOwnership.DoNotTransfer);
			var errorListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			__this.RequestMenuItems (listener, errorListener);
		}

		/// <summary>
		/// Method ID for requestMenuItems, zero until the first call resolves it.
		/// </summary>
		IntPtr id_requestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_;
		public unsafe void RequestMenuItems (global::Kotlin.Jvm.Functions.IFunction1? listener, global::Kotlin.Jvm.Functions.IFunction0? errorListener)
		{
			// The signature takes a Kotlin Function1 then a Function0 and returns void. The lookup
			// happens only once per invoker instance.
			if (id_requestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_requestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "requestMenuItems", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V");
			// Two stack slots in the signature's order: listener first, then errorListener. Either
			// one may be null and is sent as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [1] = new JValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
			// A void call with no result to convert; whatever the Java side does with the
			// listeners happens inside this call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestMenuItems_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_, __args);
		}
	}
}
