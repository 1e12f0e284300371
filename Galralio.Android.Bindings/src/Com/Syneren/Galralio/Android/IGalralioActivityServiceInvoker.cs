/*
 * Bridges IGalralioActivityService in both directions. When managed code holds a Java
 * implementation, OnGalralioActivityResult and OpenGalralioActivity pack their arguments into JNI
 * values and call the Java methods on the wrapped object. When Java calls a managed
 * implementation, the static n_ methods are the entry points: they find the managed object behind
 * the Java handle, wrap the arguments without taking ownership, and call the interface method. The
 * Get...Handler methods build each entry-point delegate once and hand back that same delegate
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Syneren.Galralio.Android
{
	/// <summary>
	/// Wraps a Java object that implements IGalralioActivityService, and hands calls from Java to a
	/// managed implementation through the connectors that the interface's [Register] names.
	/// </summary>
	[Register ("com/syneren/galralio/android/IGalralioActivityService", DoNotGenerateAcw = true)]
	internal sealed class IGalralioActivityServiceInvoker : global::Java.Lang.Object, IGalralioActivityService
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/syneren/galralio/android/IGalralioActivityService", typeof (IGalralioActivityServiceInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IGalralioActivityServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A cached delegate, built on the first request and returned on every later one, so the
		/// native entry point keeps a live target.
		/// </summary>
		static Delegate cb_onGalralioActivityResult_IILandroid_content_Intent_;
		static Delegate GetOnGalralioActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onGalralioActivityResult_IILandroid_content_Intent_ == null)
				cb_onGalralioActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_OnGalralioActivityResult_IILandroid_content_Intent_);
			return cb_onGalralioActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java passes borrowed handles, so both wrappers use DoNotTransfer and release nothing.
		/// The managed result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_OnGalralioActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<IGalralioActivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnGalralioActivityResult (requestCode, resultCode, data));
		}

		static Delegate cb_openGalralioActivity_Landroid_app_Activity_Ljava_lang_String_;
		static Delegate GetOpenGalralioActivity_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_openGalralioActivity_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_openGalralioActivity_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenGalralioActivity_Landroid_app_Activity_Ljava_lang_String_);
			return cb_openGalralioActivity_Landroid_app_Activity_Ljava_lang_String_;
		}

		static void n_OpenGalralioActivity_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<IGalralioActivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java reference itself stays with
			// the caller.
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.OpenGalralioActivity (activity, token);
		}

		public unsafe GalralioActivityResult OnGalralioActivityResult (int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string methodId = "onGalralioActivityResult.(IILandroid/content/Intent;)Lcom/syneren/galralio/android/GalralioActivityResult;";
			try {
				// Arguments go in Java parameter order: requestCode, resultCode, then the Intent.
				// A null Intent is sent as a Java null.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (requestCode);
				args [1] = new JniArgumentValue (resultCode);
				args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (methodId, this, args);
				// TransferLocalRef lets the returned wrapper own the local reference that the call
				// produced.
				return global::Java.Lang.Object.GetObject<GalralioActivityResult> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Intent's managed wrapper alive until Java returns, so its handle is
				// not released while the call still uses it.
				GC.KeepAlive (data);
			}
		}

		public unsafe void OpenGalralioActivity (global::Android.App.Activity activity, string token)
		{
			const string methodId = "openGalralioActivity.(Landroid/app/Activity;Ljava/lang/String;)V";
			// Makes a new Java string on every call; the finally block deletes this local
			// reference even when the call throws.
			IntPtr nativeToken = JNIEnv.NewString (token);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				args [1] = new JniArgumentValue (nativeToken);
				_members.InstanceMethods.InvokeAbstractVoidMethod (methodId, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeToken);
				// Like data above, holds the activity wrapper alive until the Java call has
				// finished.
				GC.KeepAlive (activity);
			}
		}
	}
}
