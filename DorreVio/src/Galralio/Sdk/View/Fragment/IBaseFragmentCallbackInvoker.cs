/*
 * Lets managed code call every method of a Java fragment callback object, and lets Java call a
 * managed implementation of the same interface. Outgoing calls pack their arguments into a stack
 * array of JNI values and invoke by name and signature through one shared members table. Incoming
 * calls land on static n_ methods, which turn raw handles into managed objects and forward them.
 * Strings need a Java copy on the way out and a managed copy on the way in, objects travel as
 * handles, and ints and booleans pass as they are.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.View.Fragment {

	/// <summary>
	/// Wraps a Java object that implements IBaseFragmentCallback: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/view/fragment/IBaseFragmentCallback", DoNotGenerateAcw=true)]
	internal partial class IBaseFragmentCallbackInvoker : global::Java.Lang.Object, IBaseFragmentCallback {

		/// <summary>
		/// One table for the whole interface; each outgoing call finds its Java method here by name
		/// and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/view/fragment/IBaseFragmentCallback", typeof (IBaseFragmentCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements the interface; transfer governs who deletes the
		/// given reference.
		/// </summary>
		public IBaseFragmentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_AnnounceAccessibilityFragmentTitle;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached, like every handler getter in this class.
		/// </summary>
		static Delegate GetAnnounceAccessibilityFragmentTitleHandler ()
		{
			if (cb_AnnounceAccessibilityFragmentTitle == null)
				cb_AnnounceAccessibilityFragmentTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AnnounceAccessibilityFragmentTitle);
			return cb_AnnounceAccessibilityFragmentTitle;
		}

		/// <summary>
		/// Takes no arguments from Java; it only finds the managed target and forwards the call.
		/// </summary>
		static void n_AnnounceAccessibilityFragmentTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnnounceAccessibilityFragmentTitle ();
		}
#pragma warning restore 0169

		public unsafe void AnnounceAccessibilityFragmentTitle ()
		{
			// With no parameters, no argument array is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("announceAccessibilityFragmentTitle.()V", this, null);
		}

		static Delegate? cb_CloseFragment_II;
#pragma warning disable 0169
		static Delegate GetCloseFragment_IIHandler ()
		{
			if (cb_CloseFragment_II == null)
				cb_CloseFragment_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CloseFragment_II);
			return cb_CloseFragment_II;
		}

		/// <summary>
		/// Both ints arrive as plain values and are forwarded in the same order.
		/// </summary>
		static void n_CloseFragment_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseFragment (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void CloseFragment (int p0, int p1)
		{
			// Two slots in the order of the (II) signature; swapping them would hand each value to
			// the other Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("closeFragment.(II)V", this, __args);
		}

		static Delegate? cb_RegisterActivityCallback_Lcom_galralio_sdk_view_fragment_IBaseActivityCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterActivityCallback_Lcom_galralio_sdk_view_fragment_IBaseActivityCallback_Handler ()
		{
			if (cb_RegisterActivityCallback_Lcom_galralio_sdk_view_fragment_IBaseActivityCallback_ == null)
				cb_RegisterActivityCallback_Lcom_galralio_sdk_view_fragment_IBaseActivityCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterActivityCallback_Lcom_galralio_sdk_view_fragment_IBaseActivityCallback_);
			return cb_RegisterActivityCallback_Lcom_galralio_sdk_view_fragment_IBaseActivityCallback_;
		}

		static void n_RegisterActivityCallback_Lcom_galralio_sdk_view_fragment_IBaseActivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is unwrapped only as a general Java object, not as the callback
			// interface type, and the managed method receives it in that form.
			var p0_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterActivityCallback (p0_);
		}
#pragma warning restore 0169

		public unsafe void RegisterActivityCallback (global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to IJavaObject yields the JNI handle of any Java-backed object; null goes to
			// Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			// The signature gives the callback interface as the Java parameter type.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("registerActivityCallback.(Lcom/galralio/sdk/view/fragment/IBaseActivityCallback;)V", this, __args);
		}

		static Delegate? cb_SetUiAutomationId_I;
#pragma warning disable 0169
		static Delegate GetSetUiAutomationId_IHandler ()
		{
			if (cb_SetUiAutomationId_I == null)
				cb_SetUiAutomationId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUiAutomationId_I);
			return cb_SetUiAutomationId_I;
		}

		static void n_SetUiAutomationId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUiAutomationId (p0);
		}
#pragma warning restore 0169

		public unsafe void SetUiAutomationId (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single int goes in its one slot by value.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setUiAutomationId.(I)V", this, __args);
		}

		static Delegate? cb_SetUiAutomationString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUiAutomationString_Ljava_lang_String_Handler ()
		{
			if (cb_SetUiAutomationString_Ljava_lang_String_ == null)
				cb_SetUiAutomationString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiAutomationString_Ljava_lang_String_);
			return cb_SetUiAutomationString_Ljava_lang_String_;
		}

		static void n_SetUiAutomationString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java text into a managed string; the reference stays with the Java
			// caller.
			var p0_ = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUiAutomationString (p0_);
		}
#pragma warning restore 0169

		public unsafe void SetUiAutomationString (string p0)
		{
			// Makes a new Java string whose local reference this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUiAutomationString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the call throws;
				// otherwise each call would hold one until the thread returns to Java, and a
				// thread's local reference table is limited.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_Shutdown_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetShutdown_Landroid_content_Intent_Handler ()
		{
			if (cb_Shutdown_Landroid_content_Intent_ == null)
				cb_Shutdown_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Shutdown_Landroid_content_Intent_);
			return cb_Shutdown_Landroid_content_Intent_;
		}

		static void n_Shutdown_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null intent from Java arrives as null here.
			var p0_ = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0_);
		}
#pragma warning restore 0169

		public unsafe void Shutdown (global::Android.Content.Intent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("shutdown.(Landroid/content/Intent;)V", this, __args);
		}

		static Delegate? cb_StartFragment_Landroidx_fragment_app_Fragment_ZII;
#pragma warning disable 0169
		static Delegate GetStartFragment_Landroidx_fragment_app_Fragment_ZIIHandler ()
		{
			if (cb_StartFragment_Landroidx_fragment_app_Fragment_ZII == null)
				cb_StartFragment_Landroidx_fragment_app_Fragment_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZII_V) n_StartFragment_Landroidx_fragment_app_Fragment_ZII);
			return cb_StartFragment_Landroidx_fragment_app_Fragment_ZII;
		}

		/// <summary>
		/// The fragment handle is wrapped as a managed peer; the bool and both ints are forwarded
		/// unchanged, in signature order.
		/// </summary>
		static void n_StartFragment_Landroidx_fragment_app_Fragment_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0_ = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartFragment (p0_, p1, p2, p3);
		}
#pragma warning restore 0169

		public unsafe void StartFragment (global::AndroidX.Fragment.App.Fragment p0, bool p1, int p2, int p3)
		{
			// Four slots matching (Landroidx/fragment/app/Fragment;ZII): the fragment handle
			// first, then the bool, then the two ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startFragment.(Landroidx/fragment/app/Fragment;ZII)V", this, __args);
		}

		static Delegate? cb_GetCredentials;
#pragma warning disable 0169
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_GetCredentials == null)
				cb_GetCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCredentials);
			return cb_GetCredentials;
		}

		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Fragment.IBaseFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the credentials object, or a
			// zero handle when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
#pragma warning restore 0169

		public unsafe global::Com.Galralio.Sdk.Models.CredentialsModel Credentials {
			get {
				// Credentials is a property on the managed side, but in Java it is the getter
				// getCredentials, which this key names.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCredentials.()Lcom/galralio/sdk/models/CredentialsModel;", this, null);
				// Wraps the returned reference as the managed peer type and takes over the local
				// reference, so it is freed once wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.CredentialsModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
