/*
 * Wraps a Java object that implements the NVScanView interface so managed code can use it as an
 * INVScanView, and lets Java call back into managed implementations of the same interface. The
 * constructor checks the handle against the interface class. It then keeps a global reference to
 * the object's concrete Java class, and each outgoing call resolves its JNI method ID against that
 * class on first use and caches it on the instance. Each interface member comes as a set of three:
 * a static n_ callback that turns raw JNI handles into managed objects and forwards to a managed
 * INVScanView, a getter that wraps that callback in a cached delegate, and an instance member that
 * calls the Java method through CallVoidMethod, CallBooleanMethod, CallIntMethod or
 * CallObjectMethod. Dispose releases the class reference, so the instance members rely on being
 * called before disposal.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Galralio.NV.View.Interactors
{
	/// <summary>
	/// Binds this type to the Java interface name, which must match the JNI name given to _members
	/// at the bottom of the class. DoNotGenerateAcw=true means no Android callable wrapper is
	/// produced for it, because it only ever wraps an object that already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/view/interactors/NVScanView", DoNotGenerateAcw=true)]
	internal class INVScanViewInvoker : global::Java.Lang.Object, INVScanView
	{
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, taken in the constructor,
		/// and not the interface class. A global reference is needed because a local one stops
		/// being valid once the current JNI frame returns. Every GetMethodID call below looks up
		/// methods on this class. It is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class that _members resolves from its JNI name. It is static
		/// because Validate needs it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All instances share the single static _members, which ties them to the NVScanView
			// JNI name and to this invoker type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the instance's concrete class, held in class_ref, rather than the shared
			// interface class in java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is typeof(INVScanViewInvoker), because that is the managed type passed to
			// _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base static GetObject so that callers get the result typed as INVScanView. The
		/// transfer argument says what happens to the incoming reference. For example,
		/// TransferLocalRef hands the caller's local reference over to the wrapper, while
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		public static new INVScanView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INVScanView> (handle, transfer);
		}
		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base class
		/// takes the handle. The handle passes only if the Java object is an instance of the
		/// interface class. Otherwise an InvalidCastException is thrown, and its message names the
		/// object's actual Java class and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galralio.nv.view.interactors.NVScanView"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero together make a second Dispose skip DeleteGlobalRef,
			// so the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, so the class reference is released here and the object
			// handle is left to the base class.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) must succeed before the body runs. After that, Handle holds the
		/// validated object and the body can query its class.
		/// </summary>
		public INVScanViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class. That
			// reference is promoted to a global one on the next line and then dropped, because
			// local references are limited in number and die with the current frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Static cache for the delegate that wraps n_GetCredentialsModel. Because the field is
		/// static, the delegate stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getCredentialsModel;
		/// <summary>
		/// The method ID is stored per instance, not statically, because it is looked up on this
		/// instance's class_ref, which may be a different concrete class for each wrapped object.
		/// </summary>
		IntPtr id_getCredentialsModel;

		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards. The
		/// _JniMarshal_PP_L cast matches the callback's shape: an environment pointer and a this
		/// handle go in, and one object handle comes out.
		/// </summary>
		static Delegate GetGetCredentialsModelHandler ()
		{
			if (cb_getCredentialsModel == null)
				cb_getCredentialsModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCredentialsModel);
			return cb_getCredentialsModel;
		}

		/// <summary>
		/// Entry point used when Java calls getCredentialsModel on a managed implementer.
		/// DoNotTransfer is used because the this reference belongs to the JNI caller.
		/// ToLocalJniHandle turns the managed result into a fresh local reference that is handed
		/// back to Java.
		/// </summary>
		static IntPtr n_GetCredentialsModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CredentialsModel);
		}

		public unsafe global::Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
			get {
				// The descriptor "()L...CredentialsModel;" means no parameters and an object
				// return. The ID is resolved only while the cached field is still IntPtr.Zero, so
				// the lookup happens once per instance.
				if (id_getCredentialsModel == IntPtr.Zero)
					id_getCredentialsModel = JNIEnv.GetMethodID (class_ref, "getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets the
				// resulting wrapper take that reference over, so it is not left behind in the
				// calling frame.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.CredentialsModel> (JNIEnv.CallObjectMethod  (Handle, id_getCredentialsModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNfcController;
		IntPtr id_getNfcController;

		/// <summary>
		/// Same lazy caching pattern as the other handler getters, here for the NfcController
		/// getter. It uses the same two-handles-in, one-handle-out shape.
		/// </summary>
		static Delegate GetGetNfcControllerHandler ()
		{
			if (cb_getNfcController == null)
				cb_getNfcController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcController);
			return cb_getNfcController;
		}

		static IntPtr n_GetNfcController (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementer from the JNI this handle, reads its NfcController
			// and returns it to Java as a new local reference.
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NfcController);
		}

		public unsafe global::Com.Galralio.NV.Nfc.Core.INfcController NfcController {
			get {
				if (id_getNfcController == IntPtr.Zero)
					id_getNfcController = JNIEnv.GetMethodID (class_ref, "getNfcController", "()Lcom/galralio/nv/nfc/core/NfcController;");
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (JNIEnv.CallObjectMethod  (Handle, id_getNfcController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_displayBlurHint;
		IntPtr id_displayBlurHint;

		/// <summary>
		/// _JniMarshal_PP_V fits a callback that takes only the environment and this handles and
		/// returns nothing, which is the shape of n_DisplayBlurHint.
		/// </summary>
		static Delegate GetDisplayBlurHintHandler ()
		{
			if (cb_displayBlurHint == null)
				cb_displayBlurHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisplayBlurHint);
			return cb_displayBlurHint;
		}

		/// <summary>
		/// Forwards a Java call of displayBlurHint to the managed implementer. There are no
		/// arguments to convert and no result to return.
		/// </summary>
		static void n_DisplayBlurHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayBlurHint ();
		}

		public unsafe void DisplayBlurHint ()
		{
			// "()V" means no parameters and a void return, which is why CallVoidMethod runs
			// without an argument array.
			if (id_displayBlurHint == IntPtr.Zero)
				id_displayBlurHint = JNIEnv.GetMethodID (class_ref, "displayBlurHint", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_displayBlurHint);
		}

		static Delegate cb_displayOverlay_Z;
		IntPtr id_displayOverlay_Z;

		static Delegate GetDisplayOverlay_ZHandler ()
		{
			// _JniMarshal_PPZ_Z matches n_DisplayOverlay_Z: the two handles plus one boolean go
			// in, and a boolean comes out.
			if (cb_displayOverlay_Z == null)
				cb_displayOverlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisplayOverlay_Z);
			return cb_displayOverlay_Z;
		}

		static bool n_DisplayOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool result is returned directly to the Java caller as the boolean
			// result of displayOverlay.
			return __this.DisplayOverlay (p0);
		}

		public unsafe bool DisplayOverlay (bool p0)
		{
			// "(Z)Z" means one boolean parameter and a boolean return. It must agree with the
			// single JValue slot filled below and with CallBooleanMethod.
			if (id_displayOverlay_Z == IntPtr.Zero)
				id_displayOverlay_Z = JNIEnv.GetMethodID (class_ref, "displayOverlay", "(Z)Z");
			// The argument array lives on the stack and is valid only for the duration of this
			// call. Its size matches the parameter count in the descriptor, which here is one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_displayOverlay_Z, __args);
		}

		static Delegate cb_extractionStarted;
		IntPtr id_extractionStarted;

		static Delegate GetExtractionStartedHandler ()
		{
			if (cb_extractionStarted == null)
				cb_extractionStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExtractionStarted);
			return cb_extractionStarted;
		}

		/// <summary>
		/// Forwards Java's extractionStarted call to the managed implementer, with nothing to
		/// convert.
		/// </summary>
		static void n_ExtractionStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtractionStarted ();
		}

		public unsafe void ExtractionStarted ()
		{
			// Resolved once per instance. Later calls go straight to CallVoidMethod with the
			// cached ID.
			if (id_extractionStarted == IntPtr.Zero)
				id_extractionStarted = JNIEnv.GetMethodID (class_ref, "extractionStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_extractionStarted);
		}

		static Delegate cb_getHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_;
		IntPtr id_getHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_;

		static Delegate GetGetHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_Handler ()
		{
			// _JniMarshal_PPL_I matches the callback below: the two handles plus one object handle
			// go in, and an int comes out.
			if (cb_getHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_ == null)
				cb_getHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_);
			return cb_getHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_;
		}

		/// <summary>
		/// Java passes the HelpViewStyle argument as a raw handle. It is wrapped with DoNotTransfer
		/// because the reference still belongs to the JNI caller. The int result needs no
		/// conversion back.
		/// </summary>
		static int n_GetHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.NVScanViewHelpViewStyle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetHelpViewHeight (p0);
			return __ret;
		}

		public unsafe int GetHelpViewHeight (global::Com.Galralio.NV.View.Interactors.NVScanViewHelpViewStyle p0)
		{
			if (id_getHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_ == IntPtr.Zero)
				id_getHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_ = JNIEnv.GetMethodID (class_ref, "getHelpViewHeight", "(Lcom/galralio/nv/view/interactors/NVScanView$HelpViewStyle;)I");
			JValue* __args = stackalloc JValue [1];
			// The wrapper's JNI handle goes into the slot, so the Java method receives the same
			// Java object that p0 wraps.
			__args [0] = new JValue (p0);
			// CallIntMethod returns the Java int as a C# int unchanged. For example, a Java result
			// of 240 comes back as 240.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getHelpViewHeight_Lcom_galralio_nv_view_interactors_NVScanView_HelpViewStyle_, __args);
			return __ret;
		}

		static Delegate cb_hideHelp;
		IntPtr id_hideHelp;

		static Delegate GetHideHelpHandler ()
		{
			if (cb_hideHelp == null)
				cb_hideHelp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideHelp);
			return cb_hideHelp;
		}

		/// <summary>
		/// Forwards Java's hideHelp call to the managed implementer.
		/// </summary>
		static void n_HideHelp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideHelp ();
		}

		public unsafe void HideHelp ()
		{
			// "()V": no arguments and no result, so no argument array is built.
			if (id_hideHelp == IntPtr.Zero)
				id_hideHelp = JNIEnv.GetMethodID (class_ref, "hideHelp", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hideHelp);
		}

		static Delegate cb_noUsAddressFound;
		IntPtr id_noUsAddressFound;

		static Delegate GetNoUsAddressFoundHandler ()
		{
			if (cb_noUsAddressFound == null)
				cb_noUsAddressFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NoUsAddressFound);
			return cb_noUsAddressFound;
		}

		/// <summary>
		/// Forwards Java's noUsAddressFound call to the managed implementer.
		/// </summary>
		static void n_NoUsAddressFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NoUsAddressFound ();
		}

		public unsafe void NoUsAddressFound ()
		{
			// Resolves the ID for the parameterless void method on first use and caches it for
			// this instance.
			if (id_noUsAddressFound == IntPtr.Zero)
				id_noUsAddressFound = JNIEnv.GetMethodID (class_ref, "noUsAddressFound", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_noUsAddressFound);
		}

		static Delegate cb_partComplete;
		IntPtr id_partComplete;

		static Delegate GetPartCompleteHandler ()
		{
			if (cb_partComplete == null)
				cb_partComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PartComplete);
			return cb_partComplete;
		}

		/// <summary>
		/// Forwards Java's partComplete call to the managed implementer.
		/// </summary>
		static void n_PartComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PartComplete ();
		}

		public unsafe void PartComplete ()
		{
			// Same once-per-instance lookup, for partComplete.
			if (id_partComplete == IntPtr.Zero)
				id_partComplete = JNIEnv.GetMethodID (class_ref, "partComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_partComplete);
		}

		static Delegate cb_scansComplete;
		IntPtr id_scansComplete;

		static Delegate GetScansCompleteHandler ()
		{
			if (cb_scansComplete == null)
				cb_scansComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScansComplete);
			return cb_scansComplete;
		}

		/// <summary>
		/// Forwards Java's scansComplete call to the managed implementer.
		/// </summary>
		static void n_ScansComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScansComplete ();
		}

		public unsafe void ScansComplete ()
		{
			// Same once-per-instance lookup, for scansComplete.
			if (id_scansComplete == IntPtr.Zero)
				id_scansComplete = JNIEnv.GetMethodID (class_ref, "scansComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_scansComplete);
		}

		static Delegate cb_showAnalyzingImage_Ljava_lang_String_;
		IntPtr id_showAnalyzingImage_Ljava_lang_String_;

		static Delegate GetShowAnalyzingImage_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V matches the two handles plus one object handle, with no return
			// value.
			if (cb_showAnalyzingImage_Ljava_lang_String_ == null)
				cb_showAnalyzingImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAnalyzingImage_Ljava_lang_String_);
			return cb_showAnalyzingImage_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a handle. GetString copies its contents into a managed
		/// string, and DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		static void n_ShowAnalyzingImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAnalyzingImage (p0);
		}

		public unsafe void ShowAnalyzingImage (string? p0)
		{
			if (id_showAnalyzingImage_Ljava_lang_String_ == IntPtr.Zero)
				id_showAnalyzingImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAnalyzingImage", "(Ljava/lang/String;)V");
			// NewString creates a Java string and returns a local reference to it, which this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The local string reference must stay alive until this call returns, because the Java
			// method reads it during the call.
			JNIEnv.CallVoidMethod  (Handle, id_showAnalyzingImage_Ljava_lang_String_, __args);
			// The reference is deleted only after the call has finished. Without this step, each
			// call would leave one more local reference in the current frame until that frame
			// ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_showAutomationPass_Z;
		IntPtr id_showAutomationPass_Z;

		static Delegate GetShowAutomationPass_ZHandler ()
		{
			// _JniMarshal_PPZ_V fits the two handles plus one boolean, with a void return.
			if (cb_showAutomationPass_Z == null)
				cb_showAutomationPass_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAutomationPass_Z);
			return cb_showAutomationPass_Z;
		}

		static void n_ShowAutomationPass_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean has already been marshalled to a bool by the time it reaches this
			// callback, so it is passed straight to the managed method.
			__this.ShowAutomationPass (p0);
		}

		public unsafe void ShowAutomationPass (bool p0)
		{
			// "(Z)V": one boolean parameter, no result.
			if (id_showAutomationPass_Z == IntPtr.Zero)
				id_showAutomationPass_Z = JNIEnv.GetMethodID (class_ref, "showAutomationPass", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) fills the boolean slot of the argument array that CallVoidMethod hands
			// to Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showAutomationPass_Z, __args);
		}

		static Delegate cb_showAutomationReject_Z;
		IntPtr id_showAutomationReject_Z;

		static Delegate GetShowAutomationReject_ZHandler ()
		{
			// Same delegate shape as ShowAutomationPass, because both methods take a single
			// boolean and return nothing.
			if (cb_showAutomationReject_Z == null)
				cb_showAutomationReject_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAutomationReject_Z);
			return cb_showAutomationReject_Z;
		}

		static void n_ShowAutomationReject_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean from Java to the managed ShowAutomationReject.
			__this.ShowAutomationReject (p0);
		}

		public unsafe void ShowAutomationReject (bool p0)
		{
			// Same "(Z)V" shape as showAutomationPass. The two IDs are still cached separately
			// because they refer to different methods.
			if (id_showAutomationReject_Z == IntPtr.Zero)
				id_showAutomationReject_Z = JNIEnv.GetMethodID (class_ref, "showAutomationReject", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showAutomationReject_Z, __args);
		}

		static Delegate cb_showConfirmation_Ljava_lang_String_ZZZ;
		IntPtr id_showConfirmation_Ljava_lang_String_ZZZ;

		static Delegate GetShowConfirmation_Ljava_lang_String_ZZZHandler ()
		{
			// _JniMarshal_PPLZZZ_V: the two handles, then one object handle and three booleans in
			// the same order as the Java parameters, with no return value.
			if (cb_showConfirmation_Ljava_lang_String_ZZZ == null)
				cb_showConfirmation_Ljava_lang_String_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZ_V) n_ShowConfirmation_Ljava_lang_String_ZZZ);
			return cb_showConfirmation_Ljava_lang_String_ZZZ;
		}

		static void n_ShowConfirmation_Ljava_lang_String_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs converting here. The three booleans arrive already marshalled.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowConfirmation (p0, p1, p2, p3);
		}

		public unsafe void ShowConfirmation (string? p0, bool p1, bool p2, bool p3)
		{
			if (id_showConfirmation_Ljava_lang_String_ZZZ == IntPtr.Zero)
				id_showConfirmation_Ljava_lang_String_ZZZ = JNIEnv.GetMethodID (class_ref, "showConfirmation", "(Ljava/lang/String;ZZZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// There are four slots, one per parameter, in descriptor order. For example,
			// ShowConfirmation("a", true, false, true) fills them as [string handle, true, false,
			// true]. Swapping any two of the booleans would change which Java parameter receives
			// which value.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_showConfirmation_Ljava_lang_String_ZZZ, __args);
			// Releases the local string reference created for slot 0, after the Java call has
			// finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the showHelp callback. The matching method ID field is declared
		/// further down, next to ShowHelp.
		/// </summary>
		static Delegate cb_showHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z;
#pragma warning disable 0169
		static Delegate GetShowHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_ZHandler ()
		{
			if (cb_showHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z == null)
				cb_showHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ShowHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z);
			return cb_showHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z;
		}

		static void n_ShowHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration object is wrapped with DoNotTransfer because Java keeps ownership
			// of the argument reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.NVScanViewNVHelpConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowHelp (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the showHelp method ID. It is filled on the first call to
		/// ShowHelp.
		/// </summary>
		IntPtr id_showHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z;
		public unsafe void ShowHelp (global::Com.Galralio.NV.View.Interactors.NVScanViewNVHelpConfiguration p0, bool p1)
		{
			if (id_showHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z == IntPtr.Zero)
				id_showHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z = JNIEnv.GetMethodID (class_ref, "showHelp", "(Lcom/galralio/nv/view/interactors/NVScanView$NVHelpConfiguration;Z)V");
			// Two slots: the configuration object in slot 0 and the flag in slot 1, matching the
			// order in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_showHelp_Lcom_galralio_nv_view_interactors_NVScanView_NVHelpConfiguration_Z, __args);
		}

		static Delegate cb_showLegalHint_I;
		IntPtr id_showLegalHint_I;

		static Delegate GetShowLegalHint_IHandler ()
		{
			if (cb_showLegalHint_I == null)
				cb_showLegalHint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowLegalHint_I);
			return cb_showLegalHint_I;
		}

		static void n_ShowLegalHint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int arrives as a C# int and is forwarded unchanged.
			__this.ShowLegalHint (p0);
		}

		public unsafe void ShowLegalHint (int p0)
		{
			if (id_showLegalHint_I == IntPtr.Zero)
				id_showLegalHint_I = JNIEnv.GetMethodID (class_ref, "showLegalHint", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(int) stores the value as-is. For example, 3 reaches the Java method as 3.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showLegalHint_I, __args);
		}

		static Delegate cb_showLoading;
		IntPtr id_showLoading;

		static Delegate GetShowLoadingHandler ()
		{
			if (cb_showLoading == null)
				cb_showLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowLoading);
			return cb_showLoading;
		}

		/// <summary>
		/// Forwards Java's showLoading call to the managed implementer.
		/// </summary>
		static void n_ShowLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowLoading ();
		}

		public unsafe void ShowLoading ()
		{
			// Resolved once per instance and reused for every later call.
			if (id_showLoading == IntPtr.Zero)
				id_showLoading = JNIEnv.GetMethodID (class_ref, "showLoading", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showLoading);
		}

		static Delegate cb_showNFC_Landroid_os_Bundle_;
		IntPtr id_showNFC_Landroid_os_Bundle_;

		static Delegate GetShowNFC_Landroid_os_Bundle_Handler ()
		{
			if (cb_showNFC_Landroid_os_Bundle_ == null)
				cb_showNFC_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowNFC_Landroid_os_Bundle_);
			return cb_showNFC_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle handle from Java is wrapped as an Android.OS.Bundle without taking over its
		/// reference.
		/// </summary>
		static void n_ShowNFC_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNFC (p0);
		}

		public unsafe void ShowNFC (global::Android.OS.Bundle? p0)
		{
			if (id_showNFC_Landroid_os_Bundle_ == IntPtr.Zero)
				id_showNFC_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "showNFC", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// The Bundle wrapper's handle goes into the single argument slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showNFC_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_updateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_;
		IntPtr id_updateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_;

		static Delegate GetUpdateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_Handler ()
		{
			if (cb_updateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_ == null)
				cb_updateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_);
			return cb_updateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_;
		}

		/// <summary>
		/// The plugin-mode argument arrives as an object handle and is wrapped with DoNotTransfer
		/// before being forwarded.
		/// </summary>
		static void n_UpdateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Plugins.PluginRegistry.PluginMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateUiAutomationScanId (p0);
		}

		/// <summary>
		/// Calls updateUiAutomationScanId on the Java object with the plugin-mode object as its
		/// only argument.
		/// </summary>
		public unsafe void UpdateUiAutomationScanId (global::Com.DorreVio.Plugins.PluginRegistry.PluginMode? p0)
		{
			if (id_updateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_ == IntPtr.Zero)
				id_updateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_ = JNIEnv.GetMethodID (class_ref, "updateUiAutomationScanId", "(Lcom/galralio/core/plugins/PluginRegistry$PluginMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the wrapper's handle, so the Java method receives the same Java object that
			// p0 wraps.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_updateUiAutomationScanId_Lcom_dorrevio_plugins_PluginRegistry_PluginMode_, __args);
		}

		static Delegate cb_getRotationManager;
		IntPtr id_getRotationManager;

		static Delegate GetGetRotationManagerHandler ()
		{
			if (cb_getRotationManager == null)
				cb_getRotationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRotationManager);
			return cb_getRotationManager;
		}

		/// <summary>
		/// Returns the managed implementer's rotation manager to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRotationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RotationManager);
		}

		public unsafe global::Com.Galralio.Commons.Utils.DeviceRotationManager RotationManager {
			get {
				// The descriptor takes no arguments and returns a DeviceRotationManager object.
				if (id_getRotationManager == IntPtr.Zero)
					id_getRotationManager = JNIEnv.GetMethodID (class_ref, "getRotationManager", "()Lcom/galralio/commons/utils/DeviceRotationManager;");
				// TransferLocalRef hands the returned local reference to the wrapper, as in the
				// other object-returning getters.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (JNIEnv.CallObjectMethod  (Handle, id_getRotationManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTextureView;
		IntPtr id_getTextureView;

		static Delegate GetGetTextureViewHandler ()
		{
			if (cb_getTextureView == null)
				cb_getTextureView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextureView);
			return cb_getTextureView;
		}

		/// <summary>
		/// Returns the managed implementer's TextureView to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTextureView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextureView);
		}

		public unsafe global::Android.Views.TextureView TextureView {
			get {
				// "()Landroid/view/TextureView;": no parameters and a TextureView result.
				if (id_getTextureView == IntPtr.Zero)
					id_getTextureView = JNIEnv.GetMethodID (class_ref, "getTextureView", "()Landroid/view/TextureView;");
				// A Java-side result is wrapped as a managed TextureView that takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (JNIEnv.CallObjectMethod  (Handle, id_getTextureView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_invalidateDrawView_Z;
		IntPtr id_invalidateDrawView_Z;

		static Delegate GetInvalidateDrawView_ZHandler ()
		{
			if (cb_invalidateDrawView_Z == null)
				cb_invalidateDrawView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_InvalidateDrawView_Z);
			return cb_invalidateDrawView_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed InvalidateDrawView.
		/// </summary>
		static void n_InvalidateDrawView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateDrawView (p0);
		}

		public unsafe void InvalidateDrawView (bool p0)
		{
			if (id_invalidateDrawView_Z == IntPtr.Zero)
				id_invalidateDrawView_Z = JNIEnv.GetMethodID (class_ref, "invalidateDrawView", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_invalidateDrawView_Z, __args);
		}

		static Delegate cb_resetCameraControls_ZZ;
		IntPtr id_resetCameraControls_ZZ;

		static Delegate GetResetCameraControls_ZZHandler ()
		{
			// _JniMarshal_PPZZ_V: the two handles plus two booleans, with no return value.
			if (cb_resetCameraControls_ZZ == null)
				cb_resetCameraControls_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_ResetCameraControls_ZZ);
			return cb_resetCameraControls_ZZ;
		}

		static void n_ResetCameraControls_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both booleans are forwarded in the order Java passed them, with p0 first.
			__this.ResetCameraControls (p0, p1);
		}

		public unsafe void ResetCameraControls (bool p0, bool p1)
		{
			if (id_resetCameraControls_ZZ == IntPtr.Zero)
				id_resetCameraControls_ZZ = JNIEnv.GetMethodID (class_ref, "resetCameraControls", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the "(ZZ)V" descriptor. ResetCameraControls(true, false) sends
			// true and then false.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_resetCameraControls_ZZ, __args);
		}

		static Delegate cb_updateBranding_Z;
		IntPtr id_updateBranding_Z;

		static Delegate GetUpdateBranding_ZHandler ()
		{
			if (cb_updateBranding_Z == null)
				cb_updateBranding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateBranding_Z);
			return cb_updateBranding_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed UpdateBranding.
		/// </summary>
		static void n_UpdateBranding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBranding (p0);
		}

		public unsafe void UpdateBranding (bool p0)
		{
			// "(Z)V": the same single-boolean shape as invalidateDrawView, resolved under its own
			// method name.
			if (id_updateBranding_Z == IntPtr.Zero)
				id_updateBranding_Z = JNIEnv.GetMethodID (class_ref, "updateBranding", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_updateBranding_Z, __args);
		}

		static Delegate cb_updateCameraControls_ZZ;
		IntPtr id_updateCameraControls_ZZ;

		static Delegate GetUpdateCameraControls_ZZHandler ()
		{
			// Same two-boolean delegate shape as resetCameraControls.
			if (cb_updateCameraControls_ZZ == null)
				cb_updateCameraControls_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_UpdateCameraControls_ZZ);
			return cb_updateCameraControls_ZZ;
		}

		static void n_UpdateCameraControls_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both booleans are forwarded unchanged and in the same order.
			__this.UpdateCameraControls (p0, p1);
		}

		public unsafe void UpdateCameraControls (bool p0, bool p1)
		{
			if (id_updateCameraControls_ZZ == IntPtr.Zero)
				id_updateCameraControls_ZZ = JNIEnv.GetMethodID (class_ref, "updateCameraControls", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			// p0 fills slot 0 and p1 fills slot 1, matching the two "Z" entries in the descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_updateCameraControls_ZZ, __args);
		}

		static Delegate cb_getContext;
		IntPtr id_getContext;

		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns the managed implementer's Context to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public unsafe global::Android.Content.Context Context {
			get {
				// Resolves the parameterless getContext method, which returns an
				// android.content.Context object.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The returned local reference is handed over to the managed Context wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onError_Ljava_lang_Throwable_;
		IntPtr id_onError_Ljava_lang_Throwable_;

		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Java Throwable is wrapped as a Java.Lang.Throwable and forwarded, without taking
		/// over the caller's reference.
		/// </summary>
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}

		/// <summary>
		/// Hands the Throwable to the Java onError method as a Java object. Nothing is thrown on
		/// the managed side.
		/// </summary>
		public unsafe void OnError (global::Java.Lang.Throwable? p0)
		{
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_shutdown_Landroid_content_Intent_;
		IntPtr id_shutdown_Landroid_content_Intent_;

		static Delegate GetShutdown_Landroid_content_Intent_Handler ()
		{
			if (cb_shutdown_Landroid_content_Intent_ == null)
				cb_shutdown_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Shutdown_Landroid_content_Intent_);
			return cb_shutdown_Landroid_content_Intent_;
		}

		/// <summary>
		/// The Intent argument is wrapped as an Android.Content.Intent and forwarded to the managed
		/// Shutdown.
		/// </summary>
		static void n_Shutdown_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Interactors.INVScanView __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Interactors.INVScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown (p0);
		}

		public unsafe void Shutdown (global::Android.Content.Intent? p0)
		{
			// "(Landroid/content/Intent;)V": one Intent parameter, no result.
			if (id_shutdown_Landroid_content_Intent_ == IntPtr.Zero)
				id_shutdown_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "shutdown", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// The Intent wrapper's handle fills the single argument slot passed to shutdown.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_shutdown_Landroid_content_Intent_, __args);
		}

		/// <summary>
		/// The shared peer-members description built from the Java interface name and this invoker
		/// type. java_class_ref, JniPeerMembers and ThresholdType all read from it, so its JNI name
		/// has to match the name in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/interactors/NVScanView", typeof (INVScanViewInvoker));
	}
}
