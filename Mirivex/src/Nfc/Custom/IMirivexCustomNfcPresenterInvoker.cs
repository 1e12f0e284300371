/*
 * Bridges the Java presenter interface for the custom NFC screen to .NET in both directions.
 * Managed callers reach the Java object through _members, and Java reaches a managed
 * IMirivexCustomNfcPresenter through static connectors whose delegates are created once and
 * cached. Cancel and Retry carry no data, and GetHelpAnimation passes a view object by handle.
 * HelpText is the only member that returns an object: a string that has to cross as a JNI
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Nfc.Custom {

	/// <summary>
	/// Wraps a Java object that implements IMirivexCustomNfcPresenter: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/nfc/custom/MirivexCustomNfcPresenter", DoNotGenerateAcw=true)]
	internal partial class IMirivexCustomNfcPresenterInvoker : global::Java.Lang.Object, IMirivexCustomNfcPresenter {

		/// <summary>
		/// Shared by all instances; every Invoke... call below looks up its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/nfc/custom/MirivexCustomNfcPresenter", typeof (IMirivexCustomNfcPresenterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMirivexCustomNfcPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_Cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_Cancel == null)
				cb_Cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_Cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		public unsafe void Cancel ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
		}

		static Delegate? cb_GetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_;
#pragma warning disable 0169
		static Delegate GetGetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_Handler ()
		{
			if (cb_GetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_ == null)
				cb_GetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_);
			return cb_GetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_;
		}

		/// <summary>
		/// The animation view handle is wrapped with DoNotTransfer, so the managed view does not
		/// take over the reference Java passed in.
		/// </summary>
		static void n_GetHelpAnimation_Lcom_galralio_nv_custom_MirivexCustomAnimationView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Custom.MirivexCustomAnimationView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHelpAnimation (p0_);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is not marked nullable, but a null is still sent to Java as IntPtr.Zero.
		/// </summary>
		public unsafe void GetHelpAnimation (Com.Galralio.NV.Custom.MirivexCustomAnimationView p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("getHelpAnimation.(Lcom/galralio/nv/custom/MirivexCustomAnimationView;)V", this, __args);
		}

		static Delegate? cb_Retry;
#pragma warning disable 0169
		static Delegate GetRetryHandler ()
		{
			if (cb_Retry == null)
				cb_Retry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Retry);
			return cb_Retry;
		}

		static void n_Retry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Retry ();
		}
#pragma warning restore 0169

		public unsafe void Retry ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("retry.()V", this, null);
		}

		static Delegate? cb_GetHelpText;
#pragma warning disable 0169
		static Delegate GetGetHelpTextHandler ()
		{
			if (cb_GetHelpText == null)
				cb_GetHelpText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHelpText);
			return cb_GetHelpText;
		}

		/// <summary>
		/// Java's getHelpText() maps to the HelpText property. The managed string is copied into a
		/// new Java string, and that reference is returned to Java as the result.
		/// </summary>
		static IntPtr n_GetHelpText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Nfc.Custom.IMirivexCustomNfcPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HelpText);
		}
#pragma warning restore 0169

		public unsafe string HelpText {
			get {
				// After the call, the returned local reference is owned by this getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHelpText.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free that local reference after copying the text
				// into a managed string, so nothing is left to release here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
