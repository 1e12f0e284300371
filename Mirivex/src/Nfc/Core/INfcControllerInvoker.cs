/*
 * Bridges the Java NFC controller contract to .NET in both directions. Managed callers use the
 * public members, which pack arguments into JNI values and invoke the Java method by its name and
 * signature through _members. Java callers reach a managed implementation through the static n_
 * connectors. Each connector is wrapped once into a cached delegate by its Get...Handler method,
 * then turns raw JNI handles into managed objects and forwards the call to INfcController. Apart
 * from _members and those cached delegates no state is kept, and the class itself requires no call
 * order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Nfc.Core {

	/// <summary>
	/// Wraps a Java object that implements INfcController: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/nfc/core/NfcController", DoNotGenerateAcw=true)]
	internal partial class INfcControllerInvoker : global::Java.Lang.Object, INfcController {

		/// <summary>
		/// Shared by every instance: it holds the Java interface's class reference and the method
		/// lookups that all the Invoke... calls below go through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/nfc/core/NfcController", typeof (INfcControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds are read from _members, so they always describe the Java interface and
		/// this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already implements the interface; transfer decides whether this
		/// wrapper owns the incoming JNI reference.
		/// </summary>
		public INfcControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate, null until the handler getter below first runs; each Java
		/// method below follows the same field, getter and connector pattern.
		/// </summary>
		static Delegate? cb_ConsumeIntent_ILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same instance on every later
		/// one. The cast type must match n_ConsumeIntent's parameters (two pointers, an int and an
		/// object handle) and its bool result, or the marshaled call would not line up.
		/// </summary>
		static Delegate GetConsumeIntent_ILandroid_content_Intent_Handler ()
		{
			if (cb_ConsumeIntent_ILandroid_content_Intent_ == null)
				cb_ConsumeIntent_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ConsumeIntent_ILandroid_content_Intent_);
			return cb_ConsumeIntent_ILandroid_content_Intent_;
		}

		/// <summary>
		/// Entry point for Java calling consumeIntent on a managed implementation. native__this is
		/// resolved to the managed INfcController and native_p1 to an Intent, both with
		/// DoNotTransfer because the references stay with the Java caller; the bool result goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_ConsumeIntent_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1_ = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ConsumeIntent (p0, p1_);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's consumeIntent. The text after the dot is the JNI signature and must match
		/// the Java method exactly: (ILandroid/content/Intent;)Z means an int and an Intent in, a
		/// boolean out.
		/// </summary>
		public unsafe bool ConsumeIntent (int p0, global::Android.Content.Intent? p1)
		{
			// The argument block lives on the stack only for this call, so it needs no freeing but
			// must not be kept after the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null Intent becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [1] = new JniArgumentValue ((p1 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("consumeIntent.(ILandroid/content/Intent;)Z", this, __args);
		}

		static Delegate? cb_DownloadCertificates_Lcom_galralio_nv_models_ServerSettingsModel_;
#pragma warning disable 0169
		static Delegate GetDownloadCertificates_Lcom_galralio_nv_models_ServerSettingsModel_Handler ()
		{
			if (cb_DownloadCertificates_Lcom_galralio_nv_models_ServerSettingsModel_ == null)
				cb_DownloadCertificates_Lcom_galralio_nv_models_ServerSettingsModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DownloadCertificates_Lcom_galralio_nv_models_ServerSettingsModel_);
			return cb_DownloadCertificates_Lcom_galralio_nv_models_ServerSettingsModel_;
		}

		/// <summary>
		/// Same conversion as the consumeIntent connector, with a ServerSettingsModel argument and
		/// no result.
		/// </summary>
		static void n_DownloadCertificates_Lcom_galralio_nv_models_ServerSettingsModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ServerSettingsModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadCertificates (p0_);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the settings object to Java's downloadCertificates by handle; a null argument
		/// reaches Java as null.
		/// </summary>
		public unsafe void DownloadCertificates (global::Com.Galralio.NV.Models.ServerSettingsModel? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("downloadCertificates.(Lcom/galralio/nv/models/ServerSettingsModel;)V", this, __args);
		}

		static Delegate? cb_HasRootCertificate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasRootCertificate_Ljava_lang_String_Handler ()
		{
			if (cb_HasRootCertificate_Ljava_lang_String_ == null)
				cb_HasRootCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasRootCertificate_Ljava_lang_String_);
			return cb_HasRootCertificate_Ljava_lang_String_;
		}

		static bool n_HasRootCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking over
			// native_p0, which stays owned by the Java caller.
			var p0_ = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasRootCertificate (p0_);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed string has no existing Java handle, so, unlike the object arguments, a new
		/// Java string is created first as a local reference.
		/// </summary>
		public unsafe bool HasRootCertificate (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasRootCertificate.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws; without it each call would leave one more local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_Pause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetPause_Landroid_app_Activity_Handler ()
		{
			if (cb_Pause_Landroid_app_Activity_ == null)
				cb_Pause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Pause_Landroid_app_Activity_);
			return cb_Pause_Landroid_app_Activity_;
		}

		static void n_Pause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pause (p0_);
		}
#pragma warning restore 0169

		/// <summary>
		/// Start and Pause both pass the Activity by its handle, sending null as IntPtr.Zero.
		/// </summary>
		public unsafe void Pause (global::Android.App.Activity? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("pause.(Landroid/app/Activity;)V", this, __args);
		}

		static Delegate? cb_SetEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_SetEnabled_Z == null)
				cb_SetEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_SetEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool, so only native__this needs a handle
		/// lookup.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabled (p0);
		}
#pragma warning restore 0169

		public unsafe void SetEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnabled.(Z)V", this, __args);
		}

		static Delegate? cb_SetTagAccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetTagAccess_Ljava_lang_Object_Handler ()
		{
			if (cb_SetTagAccess_Ljava_lang_Object_ == null)
				cb_SetTagAccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagAccess_Ljava_lang_Object_);
			return cb_SetTagAccess_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is typed only as Java.Lang.Object, so any Java object is accepted and
		/// wrapped without casting to a narrower type.
		/// </summary>
		static void n_SetTagAccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTagAccess (p0_);
		}
#pragma warning restore 0169

		public unsafe void SetTagAccess (global::Java.Lang.Object? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTagAccess.(Ljava/lang/Object;)V", this, __args);
		}

		static Delegate? cb_Start_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetStart_Landroid_app_Activity_Handler ()
		{
			if (cb_Start_Landroid_app_Activity_ == null)
				cb_Start_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Landroid_app_Activity_);
			return cb_Start_Landroid_app_Activity_;
		}

		static void n_Start_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0_);
		}
#pragma warning restore 0169

		public unsafe void Start (global::Android.App.Activity? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("start.(Landroid/app/Activity;)V", this, __args);
		}

		static Delegate? cb_Stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_Stop == null)
				cb_Stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_Stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		public unsafe void Stop ()
		{
			// stop takes no arguments, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
		}

		static Delegate? cb_HasNfcFeature;
#pragma warning disable 0169
		static Delegate GetHasNfcFeatureHandler ()
		{
			if (cb_HasNfcFeature == null)
				cb_HasNfcFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNfcFeature);
			return cb_HasNfcFeature;
		}

		/// <summary>
		/// Java's hasNfcFeature() maps to the managed HasNfcFeature property, so this connector
		/// reads the property instead of calling a method.
		/// </summary>
		static bool n_HasNfcFeature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNfcFeature;
		}
#pragma warning restore 0169

		static Delegate? cb_IsNfcEnabled;
#pragma warning disable 0169
		static Delegate GetIsNfcEnabledHandler ()
		{
			if (cb_IsNfcEnabled == null)
				cb_IsNfcEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcEnabled);
			return cb_IsNfcEnabled;
		}

		static bool n_IsNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Core.INfcController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNfcEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new Java call; nothing is cached, so the value is whatever the Java
		/// object returns at that moment.
		/// </summary>
		public unsafe bool HasNfcFeature {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNfcFeature.()Z", this, null);
			}
		}

		public unsafe bool IsNfcEnabled {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNfcEnabled.()Z", this, null);
			}
		}
	}
}
