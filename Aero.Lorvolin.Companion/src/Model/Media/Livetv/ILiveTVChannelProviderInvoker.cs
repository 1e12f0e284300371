// Invoker of aero.lorvolin.companion.model.media.livetv.LiveTVChannelProvider, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Livetv {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/livetv/LiveTVChannelProvider", DoNotGenerateAcw=true)]
	internal partial class ILiveTVChannelProviderInvoker : global::Java.Lang.Object, ILiveTVChannelProvider {
		/// <summary>
		/// Member table naming the Java LiveTVChannelProvider interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/livetv/LiveTVChannelProvider", typeof (ILiveTVChannelProviderInvoker));
		/// <summary>
		/// Global class reference for the requestChannels method lookup; it stays alive until
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Promotes the object's class from a local to a global reference and frees the local one
		/// at once.
		/// </summary>
		public ILiveTVChannelProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing together make Dispose safe to call more than once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_requestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Creates the delegate for n_RequestChannels on the first call and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetRequestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_Handler ()
		{
			return cb_requestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RequestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_));
		}

		/// <summary>
		/// Runs when Java calls requestChannels on a managed implementation. The listener and
		/// error-listener handles are wrapped with DoNotTransfer and forwarded, with null staying
		/// null.
		/// </summary>
		static void n_RequestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_errorListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ILiveTVChannelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_listener, JniHandleOwnership.DoNotTransfer);
			var errorListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			__this.RequestChannels (listener, errorListener);
		}

		IntPtr id_requestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_;
		public unsafe void RequestChannels (global::Kotlin.Jvm.Functions.IFunction1? listener, global::Kotlin.Jvm.Functions.IFunction0? errorListener)
		{
			// Cached after the first lookup; the signature is a Function1 followed by a Function0,
			// returning void.
			if (id_requestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_requestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "requestChannels", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V");
			// Slot 0 holds the listener and slot 1 the error listener, following the order of the
			// JNI signature.
			JValue* __args = stackalloc JValue [2];
			// A null listener becomes IntPtr.Zero, so Java receives null for that argument.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [1] = new JValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
			// The call returns nothing; channel results or errors come back through the two
			// callbacks.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestChannels_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_, __args);
		}
	}
}
