/*
 * Lets managed code call a Java object that implements the fragment callback interface, and lets
 * Java call into managed implementations of that interface. The constructor checks the incoming
 * handle against the interface, then keeps a global reference to the object's own runtime class.
 * Each outgoing member resolves its JNI method ID against that class on first use, packs its
 * arguments into JValue slots and calls through JNIEnv. The static n_ methods carry calls the
 * other way: they are reached through delegates that the handler methods build once, and each one
 * finds the managed object behind the Java receiver and forwards the converted arguments. Dispose
 * releases the class reference before the base object is torn down.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Com.Galralio.NV.View.Fragment {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper class for this
	/// type. The wrapper only adapts Java objects that already implement the interface, so it needs
	/// no Java class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/view/fragment/IMirivexFragmentCallback", DoNotGenerateAcw=true)]
	internal class IMirivexFragmentCallbackInvoker : global::Java.Lang.Object, global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface.
		/// It is set in the constructor and released in Dispose. Every id_ method ID below is
		/// resolved against it, so it must stay valid for as long as any member may be called.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class handle of the interface type itself, taken from _members. Validate uses it for the
		/// instance-of check before any per-instance state exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared peer-member table, so that base Java.Lang.Object logic sees the
		/// interface's JNI type name for this wrapper.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own runtime class, captured in the constructor, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the managed peer type recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw JNI handle to a managed object typed as the interface. The transfer argument
		/// decides whether the wrapper takes over the caller's reference or leaves it with the
		/// caller.
		/// </summary>
		public static new global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument list, so a handle of the wrong type is rejected
		/// before the base constructor adopts it. Otherwise the base would take ownership of a
		/// reference that this wrapper could not use.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the actual runtime class of the handle, which helps when a
			// caller passes an unrelated Java object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galralio.nv.view.fragment.IMirivexFragmentCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference, then lets the base class release the instance
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, and the base constructor has
		/// handled the ownership transfer described by transfer.
		/// </summary>
		public IMirivexFragmentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame. It is promoted to a global reference so that later calls from any frame can
			// use it, and the local one is freed at once so it does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed isRunningTest path. It starts null and is filled
		/// on the first request for the handler.
		/// </summary>
		static Delegate cb_isRunningTest;
		/// <summary>
		/// Builds the native-callable delegate once and reuses it on every later request.
		/// JNINativeWrapper.CreateDelegate wraps n_IsRunningTest so that a managed exception is
		/// marshalled instead of crossing into Java unhandled.
		/// </summary>
		static Delegate GetIsRunningTestHandler ()
		{
			if (cb_isRunningTest == null)
				cb_isRunningTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunningTest);
			return cb_isRunningTest;
		}

		/// <summary>
		/// Entry point for a Java call. The jnienv and native__this pointers arrive first, and the
		/// Z in _JniMarshal_PP_Z marks the boolean return value.
		/// </summary>
		static bool n_IsRunningTest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the calling JNI
			// frame; the wrapper must not free it.
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunningTest;
		}

		/// <summary>
		/// Per-instance cache for the JNI method ID. Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_isRunningTest;
		public unsafe bool IsRunningTest {
			get {
				// The descriptor "()Z" means the method takes no arguments and returns a Java
				// boolean, which is why CallBooleanMethod is used for the call.
				if (id_isRunningTest == IntPtr.Zero)
					id_isRunningTest = JNIEnv.GetMethodID (class_ref, "isRunningTest", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRunningTest);
			}
		}

		static Delegate cb_getNfcController;
		static Delegate GetGetNfcControllerHandler ()
		{
			if (cb_getNfcController == null)
				cb_getNfcController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcController);
			return cb_getNfcController;
		}

		/// <summary>
		/// Returns an object reference to Java, so the delegate type ends in L rather than a
		/// primitive code.
		/// </summary>
		static IntPtr n_GetNfcController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed result, and the
			// calling frame then owns it. A null result comes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.NfcController);
		}

		IntPtr id_getNfcController;
		public unsafe global::Com.Galralio.NV.Nfc.Core.INfcController NfcController {
			get {
				if (id_getNfcController == IntPtr.Zero)
					id_getNfcController = JNIEnv.GetMethodID (class_ref, "getNfcController", "()Lcom/galralio/nv/nfc/core/NfcController;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets the returned
				// wrapper take that reference over and free it, so this getter leaks nothing per
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNfcController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRotationManager;
		static Delegate GetGetRotationManagerHandler ()
		{
			if (cb_getRotationManager == null)
				cb_getRotationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRotationManager);
			return cb_getRotationManager;
		}

		static IntPtr n_GetRotationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RotationManager);
		}

		IntPtr id_getRotationManager;
		public unsafe global::Com.Galralio.Commons.Utils.DeviceRotationManager RotationManager {
			get {
				if (id_getRotationManager == IntPtr.Zero)
					id_getRotationManager = JNIEnv.GetMethodID (class_ref, "getRotationManager", "()Lcom/galralio/commons/utils/DeviceRotationManager;");
				// Same pattern as NfcController: the method ID is resolved once, and the wrapper
				// takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRotationManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The long names encode the JNI parameter list. ZZ marks two booleans, and each
		/// Landroid_view_View_ or Ljava_lang_Runnable_ part marks an object parameter.
		/// </summary>
		static Delegate cb_animateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_;
		static Delegate GetAnimateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_Handler ()
		{
			if (cb_animateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_ == null)
				cb_animateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLLL_V) n_AnimateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_);
			return cb_animateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The parameters follow the order of _JniMarshal_PPZZLLL_V: env pointer, receiver, two
		/// booleans, three object handles, and a void return.
		/// </summary>
		static void n_AnimateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped without taking ownership, because the references
			// stay owned by the Java caller for the duration of the call.
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.AnimateActionbar (p0, p1, p2, p3, p4);
		}

		IntPtr id_animateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_;
		public unsafe void AnimateActionbar (bool p0, bool p1, global::Android.Views.View p2, global::Java.Lang.IRunnable p3, global::Java.Lang.IRunnable p4)
		{
			// The descriptor "(ZZLandroid/view/View;Ljava/lang/Runnable;Ljava/lang/Runnable;)V"
			// lists two booleans and three objects with a void return. That is five slots, so the
			// stackalloc size below must stay at 5 and keep this order.
			if (id_animateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_animateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "animateActionbar", "(ZZLandroid/view/View;Ljava/lang/Runnable;Ljava/lang/Runnable;)V");
			// The argument buffer lives on the stack only for this call, so no heap allocation or
			// cleanup is needed.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. Any
			// non-null argument must be a Java.Lang.Object for the cast to succeed.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateActionbar_ZZLandroid_view_View_Ljava_lang_Runnable_Ljava_lang_Runnable_, __args);
		}

		static Delegate cb_getLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_;
		static Delegate GetGetLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler ()
		{
			if (cb_getLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ == null)
				cb_getLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_);
			return cb_getLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_;
		}

		/// <summary>
		/// Two object parameters in and one object out, which gives _JniMarshal_PPLL_L. The nested
		/// ILoadingCallback and ViewState types appear in the descriptor as
		/// LoadingView$LoadingCallback and LoadingView$ViewState.
		/// </summary>
		static IntPtr n_GetLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.View.Fragment.LoadingView.ILoadingCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.LoadingView.ILoadingCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference for Java to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLoadingView (p0, p1));
			return __ret;
		}

		IntPtr id_getLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_;
		public unsafe global::Com.Galralio.NV.View.Fragment.LoadingView GetLoadingView (global::Com.Galralio.NV.View.Fragment.LoadingView.ILoadingCallback p0, global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState p1)
		{
			if (id_getLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ == IntPtr.Zero)
				id_getLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ = JNIEnv.GetMethodID (class_ref, "getLoadingView", "(Lcom/galralio/nv/view/fragment/LoadingView$LoadingCallback;Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Lcom/galralio/nv/view/fragment/LoadingView;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference is adopted by the LoadingView wrapper through
			// TransferLocalRef.
			global::Com.Galralio.NV.View.Fragment.LoadingView __ret = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.LoadingView> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLoadingView_Lcom_galralio_nv_view_fragment_LoadingView_LoadingCallback_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_hideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_;
		static Delegate GetHideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_Handler ()
		{
			if (cb_hideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_ == null)
				cb_hideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_HideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_);
			return cb_hideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// One boolean followed by two Runnable handles, so the delegate type is
		/// _JniMarshal_PPZLL_V.
		/// </summary>
		static void n_HideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HideActionbar (p0, p1, p2);
		}

		IntPtr id_hideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_;
		public unsafe void HideActionbar (bool p0, global::Java.Lang.IRunnable p1, global::Java.Lang.IRunnable p2)
		{
			if (id_hideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_hideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "hideActionbar", "(ZLjava/lang/Runnable;Ljava/lang/Runnable;)V");
			// Three slots in the order given by "(ZLjava/lang/Runnable;Ljava/lang/Runnable;)V".
			// Either Runnable may be null and is then sent as a Java null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideActionbar_ZLjava_lang_Runnable_Ljava_lang_Runnable_, __args);
		}

		static Delegate cb_overrideActionbarHandle_Z;
		static Delegate GetOverrideActionbarHandle_ZHandler ()
		{
			if (cb_overrideActionbarHandle_Z == null)
				cb_overrideActionbarHandle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OverrideActionbarHandle_Z);
			return cb_overrideActionbarHandle_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the receiver needs to be looked up before
		/// forwarding.
		/// </summary>
		static void n_OverrideActionbarHandle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OverrideActionbarHandle (p0);
		}

		IntPtr id_overrideActionbarHandle_Z;
		public unsafe void OverrideActionbarHandle (bool p0)
		{
			if (id_overrideActionbarHandle_Z == IntPtr.Zero)
				id_overrideActionbarHandle_Z = JNIEnv.GetMethodID (class_ref, "overrideActionbarHandle", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_overrideActionbarHandle_Z, __args);
		}

		static Delegate cb_setBackgroundColor_I;
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// The Java int arrives directly as a C# int. Any color encoding is left to whichever side
		/// implements the method.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}

		IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// "(I)V" means one int argument and no return value, so a single slot is filled.
		/// </summary>
		public unsafe void SetBackgroundColor (int p0)
		{
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_I, __args);
		}

		static Delegate cb_getCredentials;
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// Returns the credentials model to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}

		IntPtr id_getCredentials;
		public unsafe global::Com.Galralio.Sdk.Models.CredentialsModel Credentials {
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcom/galralio/sdk/models/CredentialsModel;");
				// A null Java result comes back as a null managed reference rather than as a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.CredentialsModel> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_announceAccessibilityFragmentTitle;
		static Delegate GetAnnounceAccessibilityFragmentTitleHandler ()
		{
			if (cb_announceAccessibilityFragmentTitle == null)
				cb_announceAccessibilityFragmentTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AnnounceAccessibilityFragmentTitle);
			return cb_announceAccessibilityFragmentTitle;
		}

		/// <summary>
		/// Takes no arguments beyond the environment pointer and the receiver, which matches
		/// _JniMarshal_PP_V.
		/// </summary>
		static void n_AnnounceAccessibilityFragmentTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnnounceAccessibilityFragmentTitle ();
		}

		IntPtr id_announceAccessibilityFragmentTitle;
		public unsafe void AnnounceAccessibilityFragmentTitle ()
		{
			if (id_announceAccessibilityFragmentTitle == IntPtr.Zero)
				id_announceAccessibilityFragmentTitle = JNIEnv.GetMethodID (class_ref, "announceAccessibilityFragmentTitle", "()V");
			// With no parameters there is no JValue buffer, so this uses the overload of
			// CallVoidMethod that takes only the instance and the method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_announceAccessibilityFragmentTitle);
		}

		static Delegate cb_closeFragment_II;
		static Delegate GetCloseFragment_IIHandler ()
		{
			if (cb_closeFragment_II == null)
				cb_closeFragment_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CloseFragment_II);
			return cb_closeFragment_II;
		}

		/// <summary>
		/// Two ints arrive in declaration order, p0 then p1, matching "(II)V".
		/// </summary>
		static void n_CloseFragment_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseFragment (p0, p1);
		}

		IntPtr id_closeFragment_II;
		public unsafe void CloseFragment (int p0, int p1)
		{
			if (id_closeFragment_II == IntPtr.Zero)
				id_closeFragment_II = JNIEnv.GetMethodID (class_ref, "closeFragment", "(II)V");
			// For example, CloseFragment(1, 2) puts 1 in slot 0 and 2 in slot 1, and Java receives
			// them as its first and second int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeFragment_II, __args);
		}

		static Delegate cb_registerActivityCallback_Ljava_lang_Object_;
		static Delegate GetRegisterActivityCallback_Ljava_lang_Object_Handler ()
		{
			if (cb_registerActivityCallback_Ljava_lang_Object_ == null)
				cb_registerActivityCallback_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterActivityCallback_Ljava_lang_Object_);
			return cb_registerActivityCallback_Ljava_lang_Object_;
		}

		static void n_RegisterActivityCallback_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is typed as java.lang.Object, so it is wrapped as the most general
			// peer type. Callers that need more must cast it themselves.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterActivityCallback (p0);
		}

		IntPtr id_registerActivityCallback_Ljava_lang_Object_;
		public unsafe void RegisterActivityCallback (global::Java.Lang.Object p0)
		{
			if (id_registerActivityCallback_Ljava_lang_Object_ == IntPtr.Zero)
				id_registerActivityCallback_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerActivityCallback", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// Any Java.Lang.Object is accepted here; a null argument is sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerActivityCallback_Ljava_lang_Object_, __args);
		}

		static Delegate cb_setUiAutomationId_I;
		static Delegate GetSetUiAutomationId_IHandler ()
		{
			if (cb_setUiAutomationId_I == null)
				cb_setUiAutomationId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUiAutomationId_I);
			return cb_setUiAutomationId_I;
		}

		/// <summary>
		/// Same int-forwarding shape as n_SetBackgroundColor_I, but it invokes SetUiAutomationId.
		/// </summary>
		static void n_SetUiAutomationId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUiAutomationId (p0);
		}

		IntPtr id_setUiAutomationId_I;
		public unsafe void SetUiAutomationId (int p0)
		{
			if (id_setUiAutomationId_I == IntPtr.Zero)
				id_setUiAutomationId_I = JNIEnv.GetMethodID (class_ref, "setUiAutomationId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUiAutomationId_I, __args);
		}

		static Delegate cb_setUiAutomationString_Ljava_lang_String_;
		static Delegate GetSetUiAutomationString_Ljava_lang_String_Handler ()
		{
			if (cb_setUiAutomationString_Ljava_lang_String_ == null)
				cb_setUiAutomationString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiAutomationString_Ljava_lang_String_);
			return cb_setUiAutomationString_Ljava_lang_String_;
		}

		static void n_SetUiAutomationString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUiAutomationString (p0);
		}

		IntPtr id_setUiAutomationString_Ljava_lang_String_;
		public unsafe void SetUiAutomationString (string p0)
		{
			if (id_setUiAutomationString_Ljava_lang_String_ == IntPtr.Zero)
				id_setUiAutomationString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUiAutomationString", "(Ljava/lang/String;)V");
			// A Java string is created as a local reference just for this call. It must be deleted
			// after the call, or repeated calls from a long-running native frame would pile up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUiAutomationString_Ljava_lang_String_, __args);
			// The delete runs only after CallVoidMethod returns, because Java must still be able
			// to read the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_shutdown_Landroid_content_Intent_;
		static Delegate GetShutdown_Landroid_content_Intent_Handler ()
		{
			if (cb_shutdown_Landroid_content_Intent_ == null)
				cb_shutdown_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Shutdown_Landroid_content_Intent_);
			return cb_shutdown_Landroid_content_Intent_;
		}

		/// <summary>
		/// The Intent is wrapped without ownership, because the Java caller still owns the
		/// reference.
		/// </summary>
		static void n_Shutdown_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0);
		}

		IntPtr id_shutdown_Landroid_content_Intent_;
		public unsafe void Shutdown (global::Android.Content.Intent p0)
		{
			if (id_shutdown_Landroid_content_Intent_ == IntPtr.Zero)
				id_shutdown_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "shutdown", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Intent is forwarded as a Java null. The wrapper gives it no special handling.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shutdown_Landroid_content_Intent_, __args);
		}

		static Delegate cb_startFragment_Landroidx_fragment_app_Fragment_ZII;
		static Delegate GetStartFragment_Landroidx_fragment_app_Fragment_ZIIHandler ()
		{
			if (cb_startFragment_Landroidx_fragment_app_Fragment_ZII == null)
				cb_startFragment_Landroidx_fragment_app_Fragment_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZII_V) n_StartFragment_Landroidx_fragment_app_Fragment_ZII);
			return cb_startFragment_Landroidx_fragment_app_Fragment_ZII;
		}

		/// <summary>
		/// Parameter order follows "(Landroidx/fragment/app/Fragment;ZII)V": the fragment, then one
		/// boolean and two ints. That is the _JniMarshal_PPLZII_V shape.
		/// </summary>
		static void n_StartFragment_Landroidx_fragment_app_Fragment_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3)
		{
			global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.IMirivexFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartFragment (p0, p1, p2, p3);
		}

		IntPtr id_startFragment_Landroidx_fragment_app_Fragment_ZII;
		public unsafe void StartFragment (global::AndroidX.Fragment.App.Fragment p0, bool p1, int p2, int p3)
		{
			if (id_startFragment_Landroidx_fragment_app_Fragment_ZII == IntPtr.Zero)
				id_startFragment_Landroidx_fragment_app_Fragment_ZII = JNIEnv.GetMethodID (class_ref, "startFragment", "(Landroidx/fragment/app/Fragment;ZII)V");
			// Four slots hold the fragment handle, the flag and the two ints. Reordering them
			// would send values to the wrong Java parameters without any error.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startFragment_Landroidx_fragment_app_Fragment_ZII, __args);
		}

		/// <summary>
		/// Binds the JNI type name of the interface to this invoker. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it, so the name must match the Java interface exactly,
		/// or Validate will reject every handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/fragment/IMirivexFragmentCallback", typeof (IMirivexFragmentCallbackInvoker));
	}
}
