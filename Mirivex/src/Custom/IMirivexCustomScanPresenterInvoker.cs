/*
 * Presents a Java object that implements com.galralio.nv.custom.MirivexCustomScanPresenter as the
 * managed IMirivexCustomScanPresenter, and forwards every property and method across JNI. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's runtime class. Each forwarding member looks up its method ID against that class on
 * first use, caches the ID on the instance and calls through the object's handle. For calls coming
 * from Java, each static n_ method finds the managed peer and invokes the same member on it. Its
 * Get...Handler builds that delegate once and shares it across all instances. Dispose releases the
 * class reference.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Custom {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.nv.custom']/interface[@name='MirivexCustomScanPresenter']"
	[global::Android.Runtime.Register ("com/galralio/nv/custom/MirivexCustomScanPresenter", DoNotGenerateAcw=true)]
	internal partial class IMirivexCustomScanPresenterInvoker : global::Java.Lang.Object, global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter {

		/// <summary>
		/// Wraps a Java object that implements MirivexCustomScanPresenter; every member forwards
		/// to it through JNI. class_ref is a global reference to the object's runtime class, not
		/// the interface, so method lookups resolve against the real implementation. It stays valid
		/// until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly. It returns the
		/// managed peer for the handle and creates one if needed. The transfer flag decides whether
		/// the incoming JNI reference becomes owned by that peer or stays with the caller.
		/// </summary>
		public static new IMirivexCustomScanPresenter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so the type check happens before any wrapper
		/// state exists. It tests against java_class_ref, which is the interface's own class, so
		/// any implementing class passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the interface throws here, and the message
			// names its actual Java class. No peer is created and class_ref is never set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.galralio.nv.custom.MirivexCustomScanPresenter'.");
			return handle;
		}

		/// <summary>
		/// The zero test makes the global reference get deleted only once, even if Dispose runs
		/// twice. Zeroing the field afterwards records that the reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, so class_ref is released before the base class handles the
			// object's own handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has already accepted the handle and the base class
		/// holds it.
		/// </summary>
		public IMirivexCustomScanPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class of the wrapped object, not the interface.
			// Method IDs looked up later therefore resolve against the real implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference lasts only until the current native frame returns. It is promoted
			// to a global reference so the field stays usable across later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, so only the global one remains for this
			// class.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and null until GetHasFlashHandler first runs. It also keeps the
		/// delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate? cb_hasFlash;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The
		/// _JniMarshal_PP_Z cast gives it two pointer arguments (environment and target) and a
		/// boolean result, the same shape as the ()Z getter.
		/// </summary>
		static Delegate GetHasFlashHandler ()
		{
			if (cb_hasFlash == null)
				cb_hasFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFlash);
			return cb_hasFlash;
		}

		/// <summary>
		/// Entry point for a Java call to hasFlash on a managed implementation. The peer is looked
		/// up with DoNotTransfer because the object reference belongs to the JNI caller. The
		/// null-forgiving operator assumes the peer exists.
		/// </summary>
		static bool n_HasFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFlash;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasFlash, zero until the first read. It is resolved against this
		/// instance's class_ref, so the cache lives on the instance rather than in a static field.
		/// </summary>
		IntPtr id_hasFlash;
		public unsafe bool HasFlash {
			get {
				if (id_hasFlash == IntPtr.Zero)
					id_hasFlash = JNIEnv.GetMethodID (class_ref, "hasFlash", "()Z");
				// Invokes hasFlash on the wrapped object. Later reads skip the GetMethodID lookup
				// because the ID is already cached.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFlash);
			}
		}

		/// <summary>
		/// Static delegate cache for the Java-to-managed direction of hasHelpAnimation, filled on
		/// first use.
		/// </summary>
		static Delegate? cb_hasHelpAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build as the flash handler, wrapping n_HasHelpAnimation as a boolean-returning
		/// native method.
		/// </summary>
		static Delegate GetHasHelpAnimationHandler ()
		{
			if (cb_hasHelpAnimation == null)
				cb_hasHelpAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasHelpAnimation);
			return cb_hasHelpAnimation;
		}

		/// <summary>
		/// Reached when Java calls hasHelpAnimation; it returns the managed peer's HasHelpAnimation
		/// value as the boolean result.
		/// </summary>
		static bool n_HasHelpAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasHelpAnimation;
		}
#pragma warning restore 0169

		IntPtr id_hasHelpAnimation;
		/// <summary>
		/// Reads hasHelpAnimation from the Java object. The method ID is looked up on the first
		/// read, so a class without a hasHelpAnimation()Z method fails at that point and not at
		/// construction.
		/// </summary>
		public unsafe bool HasHelpAnimation {
			get {
				if (id_hasHelpAnimation == IntPtr.Zero)
					id_hasHelpAnimation = JNIEnv.GetMethodID (class_ref, "hasHelpAnimation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasHelpAnimation);
			}
		}

		/// <summary>
		/// Delegate cache for hasMultipleCameras, shared across instances.
		/// </summary>
		static Delegate? cb_hasMultipleCameras;
#pragma warning disable 0169
		static Delegate GetHasMultipleCamerasHandler ()
		{
			if (cb_hasMultipleCameras == null)
				cb_hasMultipleCameras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMultipleCameras);
			return cb_hasMultipleCameras;
		}

		/// <summary>
		/// Forwards a Java hasMultipleCameras call to the managed peer found for native__this,
		/// without taking over that reference.
		/// </summary>
		static bool n_HasMultipleCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMultipleCameras;
		}
#pragma warning restore 0169

		IntPtr id_hasMultipleCameras;
		/// <summary>
		/// Asks the wrapped object whether it has more than one camera, through a cached ()Z method
		/// ID.
		/// </summary>
		public unsafe bool HasMultipleCameras {
			get {
				if (id_hasMultipleCameras == IntPtr.Zero)
					id_hasMultipleCameras = JNIEnv.GetMethodID (class_ref, "hasMultipleCameras", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasMultipleCameras);
			}
		}

		/// <summary>
		/// Delegate cache for getHelpText. Unlike the boolean members, its marshal type is
		/// _JniMarshal_PP_L, whose result is an object reference.
		/// </summary>
		static Delegate? cb_getHelpText;
#pragma warning disable 0169
		static Delegate GetGetHelpTextHandler ()
		{
			if (cb_getHelpText == null)
				cb_getHelpText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHelpText);
			return cb_getHelpText;
		}

		/// <summary>
		/// Answers a Java getHelpText call with the managed peer's HelpText value.
		/// </summary>
		static IntPtr n_GetHelpText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed text, and its reference is what
			// Java receives as the return value.
			return JNIEnv.NewString (__this.HelpText);
		}
#pragma warning restore 0169

		IntPtr id_getHelpText;
		/// <summary>
		/// Nullable because the Java method returns an object reference.
		/// </summary>
		public unsafe string? HelpText {
			get {
				if (id_getHelpText == IntPtr.Zero)
					id_getHelpText = JNIEnv.GetMethodID (class_ref, "getHelpText", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// lets GetString copy the text into a managed string and delete that reference, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHelpText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isCameraFrontFacing.
		/// </summary>
		static Delegate? cb_isCameraFrontFacing;
#pragma warning disable 0169
		static Delegate GetIsCameraFrontFacingHandler ()
		{
			if (cb_isCameraFrontFacing == null)
				cb_isCameraFrontFacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraFrontFacing);
			return cb_isCameraFrontFacing;
		}

		/// <summary>
		/// Java-side isCameraFrontFacing calls land here and read the managed peer's property.
		/// </summary>
		static bool n_IsCameraFrontFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraFrontFacing;
		}
#pragma warning restore 0169

		IntPtr id_isCameraFrontFacing;
		/// <summary>
		/// Reports from the Java object whether the current camera faces the front. The ID is
		/// cached on the instance after the first read.
		/// </summary>
		public unsafe bool IsCameraFrontFacing {
			get {
				if (id_isCameraFrontFacing == IntPtr.Zero)
					id_isCameraFrontFacing = JNIEnv.GetMethodID (class_ref, "isCameraFrontFacing", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraFrontFacing);
			}
		}

		/// <summary>
		/// Delegate cache for isFallbackAvailable.
		/// </summary>
		static Delegate? cb_isFallbackAvailable;
#pragma warning disable 0169
		static Delegate GetIsFallbackAvailableHandler ()
		{
			if (cb_isFallbackAvailable == null)
				cb_isFallbackAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFallbackAvailable);
			return cb_isFallbackAvailable;
		}

		/// <summary>
		/// Forwards Java's isFallbackAvailable to the managed implementation and returns its
		/// answer.
		/// </summary>
		static bool n_IsFallbackAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFallbackAvailable;
		}
#pragma warning restore 0169

		IntPtr id_isFallbackAvailable;
		/// <summary>
		/// Queries isFallbackAvailable on the wrapped object. StartFallback below is the matching
		/// action.
		/// </summary>
		public unsafe bool IsFallbackAvailable {
			get {
				if (id_isFallbackAvailable == IntPtr.Zero)
					id_isFallbackAvailable = JNIEnv.GetMethodID (class_ref, "isFallbackAvailable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFallbackAvailable);
			}
		}

		/// <summary>
		/// Delegate cache for isFlashOn.
		/// </summary>
		static Delegate? cb_isFlashOn;
#pragma warning disable 0169
		static Delegate GetIsFlashOnHandler ()
		{
			if (cb_isFlashOn == null)
				cb_isFlashOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlashOn);
			return cb_isFlashOn;
		}

		/// <summary>
		/// Returns the managed peer's IsFlashOn to a Java caller.
		/// </summary>
		static bool n_IsFlashOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlashOn;
		}
#pragma warning restore 0169

		IntPtr id_isFlashOn;
		/// <summary>
		/// Reads the flash state from Java; ToggleFlash changes it and HasFlash says whether a
		/// flash exists.
		/// </summary>
		public unsafe bool IsFlashOn {
			get {
				if (id_isFlashOn == IntPtr.Zero)
					id_isFlashOn = JNIEnv.GetMethodID (class_ref, "isFlashOn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFlashOn);
			}
		}

		/// <summary>
		/// Delegate cache for getScanMode, marshalled as an object-returning call.
		/// </summary>
		static Delegate? cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanMode);
			return cb_getScanMode;
		}

		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a local reference to the mode object's Java peer as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}
#pragma warning restore 0169

		IntPtr id_getScanMode;
		public unsafe global::Com.Galralio.NV.Custom.MirivexScanMode? ScanMode {
			get {
				if (id_getScanMode == IntPtr.Zero)
					id_getScanMode = JNIEnv.GetMethodID (class_ref, "getScanMode", "()Lcom/galralio/nv/custom/MirivexScanMode;");
				// CallObjectMethod's local reference goes straight into GetObject with
				// TransferLocalRef. The returned MirivexScanMode wrapper takes that reference
				// over, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.MirivexScanMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for confirmScan. Void members use _JniMarshal_PP_V: environment and
		/// target in, nothing out.
		/// </summary>
		static Delegate? cb_confirmScan;
#pragma warning disable 0169
		static Delegate GetConfirmScanHandler ()
		{
			if (cb_confirmScan == null)
				cb_confirmScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConfirmScan);
			return cb_confirmScan;
		}

		static void n_ConfirmScan (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for a Java confirmScan call and runs its ConfirmScan.
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfirmScan ();
		}
#pragma warning restore 0169

		IntPtr id_confirmScan;
		/// <summary>
		/// Forwards confirmScan with no arguments through the cached method ID.
		/// </summary>
		public unsafe void ConfirmScan ()
		{
			if (id_confirmScan == IntPtr.Zero)
				id_confirmScan = JNIEnv.GetMethodID (class_ref, "confirmScan", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_confirmScan);
		}

		/// <summary>
		/// Delegate cache for destroy.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java destroy call reaches the managed Destroy here.
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Only calls the Java destroy method. It neither disposes this wrapper nor releases
		/// class_ref, which Dispose handles separately.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		/// <summary>
		/// Delegate cache for getHelpAnimation. _JniMarshal_PPL_V adds one object argument after
		/// the environment and target.
		/// </summary>
		static Delegate? cb_getHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_;
#pragma warning disable 0169
		static Delegate GetGetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_Handler ()
		{
			if (cb_getHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_ == null)
				cb_getHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_);
			return cb_getHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_;
		}

		static void n_GetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming view handle is converted with DoNotTransfer, leaving the reference with
			// the Java caller. The parameter is nullable, so Java can pass null here.
			global::Com.Galralio.NV.Custom.MirivexCustomAnimationView? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.MirivexCustomAnimationView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHelpAnimation (p0);
		}
#pragma warning restore 0169

		IntPtr id_getHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_;
		/// <summary>
		/// Hands the view to Java getHelpAnimation. Its signature ends in V, so no value comes back
		/// even though the name suggests a getter.
		/// </summary>
		public unsafe void GetHelpAnimation (global::Com.Galralio.NV.Custom.MirivexCustomAnimationView? p0)
		{
			if (id_getHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_ == IntPtr.Zero)
				id_getHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_ = JNIEnv.GetMethodID (class_ref, "getHelpAnimation", "(Lcom/galralio/nv/custom/MirivexCustomAnimationView;)V");
			// One JValue slot on the stack carries p0's JNI handle. It only has to outlive the
			// CallVoidMethod below, so stack allocation is enough.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_, __args);
		}

		/// <summary>
		/// Delegate cache for pause.
		/// </summary>
		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed peer's Pause for a Java caller.
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Forwards pause to the Java object. PauseExtraction is a separate call with its own
		/// method ID.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		/// <summary>
		/// Delegate cache for pauseExtraction.
		/// </summary>
		static Delegate? cb_pauseExtraction;
#pragma warning disable 0169
		static Delegate GetPauseExtractionHandler ()
		{
			if (cb_pauseExtraction == null)
				cb_pauseExtraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseExtraction);
			return cb_pauseExtraction;
		}

		static void n_PauseExtraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java pauseExtraction call to the managed implementation.
			__this.PauseExtraction ();
		}
#pragma warning restore 0169

		IntPtr id_pauseExtraction;
		/// <summary>
		/// Calls pauseExtraction on the wrapped object. ResumeExtraction is its counterpart.
		/// </summary>
		public unsafe void PauseExtraction ()
		{
			if (id_pauseExtraction == IntPtr.Zero)
				id_pauseExtraction = JNIEnv.GetMethodID (class_ref, "pauseExtraction", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pauseExtraction);
		}

		/// <summary>
		/// Delegate cache for recreate. _JniMarshal_PPLLL_V takes three object arguments and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_;
#pragma warning disable 0169
		static Delegate GetRecreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_Handler ()
		{
			if (cb_recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_ == null)
				cb_recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_);
			return cb_recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_;
		}

		static void n_Recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Each of the three incoming handles is converted with DoNotTransfer, in order: scan
			// view, confirmation view, then scan interface.
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.NV.Custom.MirivexCustomScanView? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.MirivexCustomScanView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Custom.MirivexCustomConfirmationView? p1 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.MirivexCustomConfirmationView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.Custom.IMirivexCustomScanInterface? p2 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanInterface> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments reach Recreate in the same order Java passed them; any of them may be
			// null.
			__this.Recreate (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_;
		public unsafe void Recreate (global::Com.Galralio.NV.Custom.MirivexCustomScanView? p0, global::Com.Galralio.NV.Custom.MirivexCustomConfirmationView? p1, global::Com.Galralio.NV.Custom.IMirivexCustomScanInterface? p2)
		{
			// The ID is cached under a name that spells out the full parameter list, matching the
			// JNI signature used in the lookup.
			if (id_recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_ == IntPtr.Zero)
				id_recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_ = JNIEnv.GetMethodID (class_ref, "recreate", "(Lcom/galralio/nv/custom/MirivexCustomScanView;Lcom/galralio/nv/custom/MirivexCustomConfirmationView;Lcom/galralio/nv/custom/MirivexCustomScanInterface;)V");
			// The three slots must follow the order of the JNI signature above. Swapping them
			// would pass objects of the wrong class to the Java method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recreate_Lcom_galralio_nv_custom_MirivexCustomScanView_Lcom_galralio_nv_custom_MirivexCustomConfirmationView_Lcom_galralio_nv_custom_MirivexCustomScanInterface_, __args);
		}

		/// <summary>
		/// Delegate cache for resume.
		/// </summary>
		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends a Java resume call to the managed peer.
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Forwards resume; it pairs with Pause above.
		/// </summary>
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		/// <summary>
		/// Delegate cache for resumeExtraction.
		/// </summary>
		static Delegate? cb_resumeExtraction;
#pragma warning disable 0169
		static Delegate GetResumeExtractionHandler ()
		{
			if (cb_resumeExtraction == null)
				cb_resumeExtraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeExtraction);
			return cb_resumeExtraction;
		}

		static void n_ResumeExtraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java resumeExtraction arrives here and runs the managed ResumeExtraction.
			__this.ResumeExtraction ();
		}
#pragma warning restore 0169

		IntPtr id_resumeExtraction;
		/// <summary>
		/// Calls resumeExtraction on the wrapped object; it pairs with PauseExtraction.
		/// </summary>
		public unsafe void ResumeExtraction ()
		{
			if (id_resumeExtraction == IntPtr.Zero)
				id_resumeExtraction = JNIEnv.GetMethodID (class_ref, "resumeExtraction", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeExtraction);
		}

		/// <summary>
		/// Delegate cache for retryScan.
		/// </summary>
		static Delegate? cb_retryScan;
#pragma warning disable 0169
		static Delegate GetRetryScanHandler ()
		{
			if (cb_retryScan == null)
				cb_retryScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RetryScan);
			return cb_retryScan;
		}

		static void n_RetryScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes a Java retryScan call on to the managed implementation.
			__this.RetryScan ();
		}
#pragma warning restore 0169

		IntPtr id_retryScan;
		/// <summary>
		/// Forwards retryScan through its cached method ID.
		/// </summary>
		public unsafe void RetryScan ()
		{
			if (id_retryScan == IntPtr.Zero)
				id_retryScan = JNIEnv.GetMethodID (class_ref, "retryScan", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retryScan);
		}

		/// <summary>
		/// Delegate cache for showShutterButton, marshalled as a boolean-returning call like the
		/// Has/Is members.
		/// </summary>
		static Delegate? cb_showShutterButton;
#pragma warning disable 0169
		static Delegate GetShowShutterButtonHandler ()
		{
			if (cb_showShutterButton == null)
				cb_showShutterButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowShutterButton);
			return cb_showShutterButton;
		}

		static bool n_ShowShutterButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's ShowShutterButton result to Java.
			return __this.ShowShutterButton ();
		}
#pragma warning restore 0169

		IntPtr id_showShutterButton;
		/// <summary>
		/// Bound as a method rather than a property, unlike the Has/Is members, but it uses the
		/// same ()Z call.
		/// </summary>
		public unsafe bool ShowShutterButton ()
		{
			if (id_showShutterButton == IntPtr.Zero)
				id_showShutterButton = JNIEnv.GetMethodID (class_ref, "showShutterButton", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_showShutterButton);
		}

		/// <summary>
		/// Delegate cache for startFallback.
		/// </summary>
		static Delegate? cb_startFallback;
#pragma warning disable 0169
		static Delegate GetStartFallbackHandler ()
		{
			if (cb_startFallback == null)
				cb_startFallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartFallback);
			return cb_startFallback;
		}

		static void n_StartFallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed StartFallback when Java calls startFallback.
			__this.StartFallback ();
		}
#pragma warning restore 0169

		IntPtr id_startFallback;
		/// <summary>
		/// Forwards startFallback; IsFallbackAvailable is the matching query.
		/// </summary>
		public unsafe void StartFallback ()
		{
			if (id_startFallback == IntPtr.Zero)
				id_startFallback = JNIEnv.GetMethodID (class_ref, "startFallback", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startFallback);
		}

		/// <summary>
		/// Delegate cache for startScan.
		/// </summary>
		static Delegate? cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
			return cb_startScan;
		}

		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java startScan call reaches the managed peer's StartScan.
			__this.StartScan ();
		}
#pragma warning restore 0169

		IntPtr id_startScan;
		/// <summary>
		/// Forwards startScan to the wrapped object.
		/// </summary>
		public unsafe void StartScan ()
		{
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startScan);
		}

		/// <summary>
		/// Delegate cache for stopScan.
		/// </summary>
		static Delegate? cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java stopScan is routed to the managed StopScan.
			__this.StopScan ();
		}
#pragma warning restore 0169

		IntPtr id_stopScan;
		/// <summary>
		/// Forwards stopScan; it is the counterpart of StartScan.
		/// </summary>
		public unsafe void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopScan);
		}

		/// <summary>
		/// Delegate cache for switchCamera.
		/// </summary>
		static Delegate? cb_switchCamera;
#pragma warning disable 0169
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchCamera);
			return cb_switchCamera;
		}

		static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java switchCamera call to the managed peer.
			__this.SwitchCamera ();
		}
#pragma warning restore 0169

		IntPtr id_switchCamera;
		/// <summary>
		/// Calls switchCamera on the wrapped object; IsCameraFrontFacing reports the result side.
		/// </summary>
		public unsafe void SwitchCamera ()
		{
			if (id_switchCamera == IntPtr.Zero)
				id_switchCamera = JNIEnv.GetMethodID (class_ref, "switchCamera", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_switchCamera);
		}

		/// <summary>
		/// Delegate cache for takePicture.
		/// </summary>
		static Delegate? cb_takePicture;
#pragma warning disable 0169
		static Delegate GetTakePictureHandler ()
		{
			if (cb_takePicture == null)
				cb_takePicture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TakePicture);
			return cb_takePicture;
		}

		static void n_TakePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed TakePicture for a Java caller.
			__this.TakePicture ();
		}
#pragma warning restore 0169

		IntPtr id_takePicture;
		/// <summary>
		/// Forwards takePicture to the Java object through its cached ID.
		/// </summary>
		public unsafe void TakePicture ()
		{
			if (id_takePicture == IntPtr.Zero)
				id_takePicture = JNIEnv.GetMethodID (class_ref, "takePicture", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_takePicture);
		}

		/// <summary>
		/// Delegate cache for toggleFlash.
		/// </summary>
		static Delegate? cb_toggleFlash;
#pragma warning disable 0169
		static Delegate GetToggleFlashHandler ()
		{
			if (cb_toggleFlash == null)
				cb_toggleFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleFlash);
			return cb_toggleFlash;
		}

		static void n_ToggleFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Custom.IMirivexCustomScanPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java toggleFlash calls arrive here and run the managed ToggleFlash.
			__this.ToggleFlash ();
		}
#pragma warning restore 0169

		IntPtr id_toggleFlash;
		/// <summary>
		/// Forwards toggleFlash. IsFlashOn reads the state it changes.
		/// </summary>
		public unsafe void ToggleFlash ()
		{
			if (id_toggleFlash == IntPtr.Zero)
				id_toggleFlash = JNIEnv.GetMethodID (class_ref, "toggleFlash", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleFlash);
		}

		/// <summary>
		/// The interface's own class, taken from _members; Validate tests against it. Forwarding
		/// calls instead use class_ref, the runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Interface implementor must manage their own preservation needs.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members, which every instance of this wrapper shares.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Interface implementor must manage their own preservation needs.")]
		protected override IntPtr ThresholdClass {
			// Reports this instance's runtime class to the base Java.Lang.Object. Because it
			// follows class_ref, it reads as zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Interface implementor must manage their own preservation needs.")]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once, when the type is first initialized. It ties the interface's JNI class name
		/// to this invoker type and supplies java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/custom/MirivexCustomScanPresenter", typeof (IMirivexCustomScanPresenterInvoker));
	}
}
