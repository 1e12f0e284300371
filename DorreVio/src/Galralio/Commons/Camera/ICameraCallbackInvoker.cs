/*
 * Carries camera events between Java and managed code for an object that implements
 * ICameraCallback. When managed code holds the Java callback, each method turns its arguments into
 * JNI values and invokes the Java interface method by name and signature. When Java calls a
 * managed implementation, the runtime gets a cached delegate from the matching Get...Handler, and
 * the n_ connector finds the managed peer, converts the arguments and forwards the call. Of the
 * outgoing calls, only OnPreviewFrame creates a Java object each time, the byte array, and it
 * frees that reference in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons.Camera {

	/// <summary>
	/// Wraps a Java object that implements ICameraCallback: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/commons/camera/ICameraCallback", DoNotGenerateAcw=true)]
	internal partial class ICameraCallbackInvoker : global::Java.Lang.Object, ICameraCallback {

		/// <summary>
		/// Every outgoing call resolves its method string against the Java interface named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/camera/ICameraCallback", typeof (ICameraCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICameraCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until Java first asks for the handler; the delegate is then reused for every
		/// onCameraAvailable call.
		/// </summary>
		static Delegate? cb_OnCameraAvailable_Z;
#pragma warning disable 0169
		static Delegate GetOnCameraAvailable_ZHandler ()
		{
			if (cb_OnCameraAvailable_Z == null)
				cb_OnCameraAvailable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCameraAvailable_Z);
			return cb_OnCameraAvailable_Z;
		}

		static void n_OnCameraAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame, so the lookup
			// must not take it over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraAvailable (p0);
		}
#pragma warning restore 0169

		public unsafe void OnCameraAvailable (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCameraAvailable.(Z)V", this, __args);
		}

		static Delegate? cb_OnCameraError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnCameraError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_OnCameraError_Ljava_lang_Throwable_ == null)
				cb_OnCameraError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraError_Ljava_lang_Throwable_);
			return cb_OnCameraError_Ljava_lang_Throwable_;
		}

		static void n_OnCameraError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed Throwable wrapper for the Java error, so the handler gets
			// a typed object instead of a raw handle.
			var p0_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraError (p0_);
		}
#pragma warning restore 0169

		public unsafe void OnCameraError (global::Java.Lang.Throwable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null throwable is sent as a zero handle, which Java receives as null. Otherwise
			// the wrapper's existing handle is passed and no new reference is created, so there is
			// nothing to delete.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCameraError.(Ljava/lang/Throwable;)V", this, __args);
		}

		static Delegate? cb_OnManualRefocus_II;
#pragma warning disable 0169
		static Delegate GetOnManualRefocus_IIHandler ()
		{
			if (cb_OnManualRefocus_II == null)
				cb_OnManualRefocus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnManualRefocus_II);
			return cb_OnManualRefocus_II;
		}

		/// <summary>
		/// Both ints reach OnManualRefocus in the order Java passed them.
		/// </summary>
		static void n_OnManualRefocus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnManualRefocus (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnManualRefocus (int p0, int p1)
		{
			// Two slots, filled in Java parameter order with p0 first and p1 second, to match the
			// (II) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onManualRefocus.(II)V", this, __args);
		}

		static Delegate? cb_OnPreviewAvailable_Lcom_galralio_commons_camera_PreviewProperties_;
#pragma warning disable 0169
		static Delegate GetOnPreviewAvailable_Lcom_galralio_commons_camera_PreviewProperties_Handler ()
		{
			if (cb_OnPreviewAvailable_Lcom_galralio_commons_camera_PreviewProperties_ == null)
				cb_OnPreviewAvailable_Lcom_galralio_commons_camera_PreviewProperties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreviewAvailable_Lcom_galralio_commons_camera_PreviewProperties_);
			return cb_OnPreviewAvailable_Lcom_galralio_commons_camera_PreviewProperties_;
		}

		static void n_OnPreviewAvailable_Lcom_galralio_commons_camera_PreviewProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java PreviewProperties handle as its managed type before the handler runs.
			var p0_ = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.PreviewProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewAvailable (p0_);
		}
#pragma warning restore 0169

		public unsafe void OnPreviewAvailable (global::Com.Galralio.Commons.Camera.PreviewProperties p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null rule as OnCameraError: a null p0 becomes a zero handle, and otherwise the
			// wrapper's own handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPreviewAvailable.(Lcom/galralio/commons/camera/PreviewProperties;)V", this, __args);
		}

		static Delegate? cb_OnPreviewFrame_arrayB;
#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_arrayBHandler ()
		{
			if (cb_OnPreviewFrame_arrayB == null)
				cb_OnPreviewFrame_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreviewFrame_arrayB);
			return cb_OnPreviewFrame_arrayB;
		}

		static void n_OnPreviewFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java byte[] into a managed byte[], with the element type given as byte to
			// match [B in the signature.
			var p0_ = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnPreviewFrame (p0_);
		}
#pragma warning restore 0169

		public unsafe void OnPreviewFrame (byte[] p0)
		{
			// NewArray makes a Java byte[] from the managed frame. The finally block deletes that
			// local reference after the call, even when Java throws, so calls made for every frame
			// do not build up references.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPreviewFrame.([B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_OnStopPreview;
#pragma warning disable 0169
		static Delegate GetOnStopPreviewHandler ()
		{
			if (cb_OnStopPreview == null)
				cb_OnStopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopPreview);
			return cb_OnStopPreview;
		}

		/// <summary>
		/// Takes no arguments, so the connector only resolves the peer and forwards the call.
		/// </summary>
		static void n_OnStopPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStopPreview ();
		}
#pragma warning restore 0169

		public unsafe void OnStopPreview ()
		{
			// There are no parameters, so null is passed where the argument array would go.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStopPreview.()V", this, null);
		}
	}
}
