// The invoker that the IRecommendationCallback interface names in its [Register]: it wraps a Java object that implements
// aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation.IRecommendationCallback and holds the handlers its connectors name. Same shape as the other invokers of this part.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback", DoNotGenerateAcw=true)]
	internal partial class IRecommendationCallbackInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback {

		/// <summary>
		/// Ties this invoker to the Java interface by name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance, which every invoker object shares.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback", typeof (IRecommendationCallbackInvoker));

		/// <summary>
		/// Class reference of the Java interface itself, which Validate uses to test a handle
		/// before any wrapper exists. It is distinct from the per-object class_ref below.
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
			// Returns the per-object class_ref set in the constructor rather than the interface's
			// class. After Dispose it reads IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, made in the
		/// constructor and deleted in Dispose. Each id_ field below is looked up against this
		/// class, so method IDs come from the object's own class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed IRecommendationCallback peer. transfer tells whether
		/// the caller's reference passes to the result.
		/// </summary>
		public static global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the base-constructor argument, before the instance exists. A
		/// handle whose object is not an instance of the Java interface raises InvalidCastException
		/// naming both classes, so no invoker is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation.IRecommendationCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal and then zeroes it, so a repeated
		/// Dispose sees zero and does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters here. Validate checks the handle first, then the object's class is
		/// fetched as a local reference, copied to a global one that outlives this call, and the
		/// local one is deleted at once.
		/// </summary>
		public IRecommendationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onRecommendationRequestError. The
		/// handler method below builds it on first request and reuses it after that.
		/// </summary>
		static Delegate? cb_onRecommendationRequestError_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnRecommendationRequestError_Ljava_lang_String_IHandler ()
		{
			if (cb_onRecommendationRequestError_Ljava_lang_String_I == null)
				cb_onRecommendationRequestError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRecommendationRequestError_Ljava_lang_String_I);
			return cb_onRecommendationRequestError_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed peer for the Java this without taking
		/// its reference, copies the Java string into a C# string, and forwards both arguments to
		/// OnRecommendationRequestError.
		/// </summary>
		static void n_OnRecommendationRequestError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int errorId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			__this.OnRecommendationRequestError (reqId, errorId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. IntPtr.Zero means it has not been looked up yet, so the
		/// lookup happens only on the first call.
		/// </summary>
		IntPtr id_onRecommendationRequestError_Ljava_lang_String_I;
		/// <summary>
		/// Managed-to-Java call: reqId becomes a local Java string, and slots 0 and 1 of a stack
		/// array hold it and errorId in the order of the (String, int) signature. The string
		/// reference is deleted once CallVoidMethod returns.
		/// </summary>
		public unsafe void OnRecommendationRequestError (string reqId, int errorId)
		{
			if (id_onRecommendationRequestError_Ljava_lang_String_I == IntPtr.Zero)
				id_onRecommendationRequestError_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRecommendationRequestError", "(Ljava/lang/String;I)V");
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_reqId);
			__args [1] = new JValue (errorId);
			JNIEnv.CallVoidMethod (Handle, id_onRecommendationRequestError_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_reqId);
		}

		static Delegate? cb_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same route as the error handler, except the Bundle handle is also wrapped as a managed
		/// Bundle, again without taking over its reference, before reqId and response are
		/// forwarded.
		/// </summary>
		static void n_OnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? response = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnRecommendationRequestSuccess (reqId, response);
		}
#pragma warning restore 0169

		IntPtr id_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnRecommendationRequestSuccess (string reqId, global::Android.OS.Bundle response)
		{
			if (id_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRecommendationRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_reqId);
			// A null response is passed as IntPtr.Zero. Otherwise the Bundle's own handle is
			// passed, and it is not deleted here because this method did not create it.
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_reqId);
		}

		static Delegate? cb_onRecommendationServiceReady;
#pragma warning disable 0169
		static Delegate GetOnRecommendationServiceReadyHandler ()
		{
			if (cb_onRecommendationServiceReady == null)
				cb_onRecommendationServiceReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRecommendationServiceReady);
			return cb_onRecommendationServiceReady;
		}

		/// <summary>
		/// There are no arguments to convert, so only the peer is resolved before
		/// OnRecommendationServiceReady runs on it.
		/// </summary>
		static void n_OnRecommendationServiceReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRecommendationServiceReady ();
		}
#pragma warning restore 0169

		IntPtr id_onRecommendationServiceReady;
		public unsafe void OnRecommendationServiceReady ()
		{
			if (id_onRecommendationServiceReady == IntPtr.Zero)
				id_onRecommendationServiceReady = JNIEnv.GetMethodID (class_ref, "onRecommendationServiceReady", "()V");
			// Called with no argument array, matching the ()V signature looked up above.
			JNIEnv.CallVoidMethod (Handle, id_onRecommendationServiceReady);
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
		/// The managed AsBinder result is handed back to Java as a local JNI handle made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod over to the
			// wrapper, so no separate delete follows.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
