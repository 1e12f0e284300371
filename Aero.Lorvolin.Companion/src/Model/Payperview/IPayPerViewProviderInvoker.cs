/*
 * Lets managed code drive a Java object that implements the pay-per-view provider interface, and
 * lets Java calls reach a managed implementation. Each public member looks up the Java method ID
 * once, caches it in an instance field, packs its arguments into JValues and calls through JNIEnv.
 * The static n_ methods go the other way: they resolve the managed peer and arguments from raw JNI
 * handles and forward the call. The Get…Handler methods create those delegates lazily and cache
 * them in static fields. The constructor checks the handle and pins the object's runtime class,
 * which every method lookup uses until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Payperview {
	[Register ("aero/lorvolin/companion/model/payperview/PayPerViewProvider", DoNotGenerateAcw = true)]
	internal class IPayPerViewProviderInvoker : global::Java.Lang.Object, IPayPerViewProvider {

		/// <summary>
		/// Peer metadata is keyed to the Java interface name, so java_class_ref is the interface
		/// class, while class_ref below is the concrete class of the wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/payperview/PayPerViewProvider", typeof (IPayPerViewProviderInvoker));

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
			// This returns the concrete runtime class captured in the constructor, not the
			// interface class, and it becomes zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class; it is set once in the constructor
		/// and every GetMethodID lookup in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static IPayPerViewProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer value tells the runtime whether ownership of the JNI handle passes to
			// the returned peer.
			return global::Java.Lang.Object.GetObject<IPayPerViewProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base-constructor argument, so a handle whose Java object does
			// not implement the interface throws before the base constructor receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'aero.lorvolin.companion.model.payperview.PayPerViewProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call does not
			// delete the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPayPerViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// These delegate caches are static, so every instance shares them; each is built on first
		/// request by its Get…Handler method.
		/// </summary>
		static Delegate cb_isInitialized;
		static Delegate cb_initializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_;
		static Delegate cb_requestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_;
		static Delegate cb_startPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_;

		/// <summary>
		/// These method-ID caches are per instance because they are resolved against this
		/// instance's class_ref; zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_isInitialized;
		IntPtr id_initializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_;
		IntPtr id_requestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_;
		IntPtr id_startPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_;

		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInitialized));
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame; the
			// wrapper only borrows it to find the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}

		public bool IsInitialized {
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
			}
		}

		static Delegate GetInitializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_Handler ()
		{
			if (cb_initializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_ == null)
				cb_initializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_InitializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_));
			return cb_initializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_;
		}

		static void n_InitializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payPerViewV1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed the same way as the target, so ownership stays with
			// Java.
			var payPerViewV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Payperview.PayPerViewV1> (native_payPerViewV1, JniHandleOwnership.DoNotTransfer);
			__this.InitializeService (payPerViewV1);
		}

		public unsafe void InitializeService (global::Aero.Lorvolin.Inflight.Services.Payperview.PayPerViewV1 payPerViewV1)
		{
			if (id_initializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_ == IntPtr.Zero)
				id_initializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_ = JNIEnv.GetMethodID (class_ref, "initializeService", "(Laero/lorvolin/inflight/services/payperview/PayPerViewV1;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((payPerViewV1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payPerViewV1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initializeService_Laero_lorvolin_inflight_services_payperview_PayPerViewV1_, __args);
		}

		static Delegate GetRequestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_Handler ()
		{
			if (cb_requestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_ == null)
				cb_requestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RequestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_));
			return cb_requestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_;
		}

		static void n_RequestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of its
			// reference.
			var mediaUri = Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RequestPurchaseRequired (mediaUri, listener);
		}

		public unsafe void RequestPurchaseRequired (string mediaUri, global::Kotlin.Jvm.Functions.IFunction2 listener)
		{
			if (id_requestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_requestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "requestPurchaseRequired", "(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V");
			// NewString creates a local reference that must be released after the call, or local
			// references pile up when this is called repeatedly within one native frame.
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			// Slot order must match the descriptor passed to GetMethodID: the string first, then
			// the two-argument listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_mediaUri);
			__args [1] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPurchaseRequired_Ljava_lang_String_Lkotlin_jvm_functions_Function2_, __args);
			// Only this handle is freed; the Java callee keeps its own reference if it stores the
			// string.
			JNIEnv.DeleteLocalRef (native_mediaUri);
		}

		static Delegate GetStartPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_startPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_ == null)
				cb_startPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_StartPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_));
			return cb_startPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// The completion listener takes no arguments and the error listener takes one, matching
		/// Function0 and Function1 in the descriptor.
		/// </summary>
		static void n_StartPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, IntPtr native_completeListener, IntPtr native_errorListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Payperview.IPayPerViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mediaUri = Android.Runtime.JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			var completeListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_completeListener, JniHandleOwnership.DoNotTransfer);
			var errorListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_errorListener, JniHandleOwnership.DoNotTransfer);
			__this.StartPaymentTransaction (mediaUri, completeListener, errorListener);
		}

		public unsafe void StartPaymentTransaction (string mediaUri, global::Kotlin.Jvm.Functions.IFunction0 completeListener, global::Kotlin.Jvm.Functions.IFunction1 errorListener)
		{
			if (id_startPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_startPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "startPaymentTransaction", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V");
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			// There are three slots, in descriptor order: the media string, the completion
			// listener and the error listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_mediaUri);
			__args [1] = new JValue ((completeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completeListener).Handle);
			__args [2] = new JValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startPaymentTransaction_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function1_, __args);
			// The temporary string reference is freed after the call returns, as in
			// RequestPurchaseRequired.
			JNIEnv.DeleteLocalRef (native_mediaUri);
		}

	}
}
