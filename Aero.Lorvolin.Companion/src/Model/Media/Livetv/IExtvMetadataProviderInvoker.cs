// Invoker of aero.lorvolin.companion.model.media.livetv.ExtvMetadataProvider, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Livetv {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/livetv/ExtvMetadataProvider", DoNotGenerateAcw=true)]
	internal partial class IExtvMetadataProviderInvoker : global::Java.Lang.Object, IExtvMetadataProvider {
		/// <summary>
		/// Member table naming the Java ExtvMetadataProvider interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/livetv/ExtvMetadataProvider", typeof (IExtvMetadataProviderInvoker));
		/// <summary>
		/// Global reference to the wrapped object's class; RequestChannelList needs it to find its
		/// method ID.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Takes the object's class, stores a global reference to it and frees the local one so the
		/// local reference table does not grow.
		/// </summary>
		public IExtvMetadataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// A repeated Dispose finds zero and skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_requestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// The delegate is made once and cached in the static field; it takes two pointers plus two
		/// object references and returns void, matching the n_ method below.
		/// </summary>
		static Delegate GetRequestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_Handler ()
		{
			return cb_requestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RequestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_));
		}

		/// <summary>
		/// Java-to-managed path: both Kotlin function handles are wrapped without taking ownership.
		/// Either can arrive as null and is passed on as null.
		/// </summary>
		static void n_RequestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successListener, IntPtr native_errorListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtvMetadataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var successListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_successListener, JniHandleOwnership.DoNotTransfer);
			var errorListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			__this.RequestChannelList (successListener, errorListener);
		}

		IntPtr id_requestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_;
		public unsafe void RequestChannelList (global::Kotlin.Jvm.Functions.IFunction1? successListener, global::Kotlin.Jvm.Functions.IFunction0? errorListener)
		{
			// Resolved once per instance; the signature is (Function1, Function0) returning void,
			// so the success callback takes one argument and the error callback none.
			if (id_requestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_requestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "requestChannelList", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V");
			// Two slots in signature order: success listener first, then error listener. Swapping
			// them would pass each callback to the wrong parameter.
			JValue* __args = stackalloc JValue [2];
			// Each null listener is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue ((successListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successListener).Handle);
			__args [1] = new JValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
			// The call returns void; any results arrive later through the listeners.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestChannelList_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_, __args);
		}
	}
}
