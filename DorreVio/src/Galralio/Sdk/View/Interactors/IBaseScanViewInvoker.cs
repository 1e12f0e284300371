/*
 * Presents a Java object implementing com/galralio/sdk/view/interactors/BaseScanView as a managed
 * IBaseScanView, with calls crossing JNI in both directions. Outgoing calls place their arguments
 * in a stack-allocated array and invoke the Java method by name and JNI signature through
 * _members. Incoming calls reach the static n_ connectors, which resolve the managed object
 * registered for the Java instance and forward to it. Each Get...Handler creates its connector
 * delegate lazily and keeps it in a cb_ field for reuse. The Java class name and every signature
 * string must match the Java side exactly, or the method lookup fails.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.View.Interactors {

	/// <summary>
	/// Wraps a Java object that implements IBaseScanView: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/view/interactors/BaseScanView", DoNotGenerateAcw=true)]
	internal partial class IBaseScanViewInvoker : global::Java.Lang.Object, IBaseScanView {

		/// <summary>
		/// Binds the Java class name to this type once for all instances; the Invoke calls below
		/// resolve their methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/view/interactors/BaseScanView", typeof (IBaseScanViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and, below, the managed type reported to the base class both come
		/// from _members, so the two cannot drift apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this instance becomes
		/// responsible for releasing it.
		/// </summary>
		public IBaseScanViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_InvalidateDrawView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and cached; later requests return the same delegate.
		/// </summary>
		static Delegate GetInvalidateDrawView_ZHandler ()
		{
			if (cb_InvalidateDrawView_Z == null)
				cb_InvalidateDrawView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_InvalidateDrawView_Z);
			return cb_InvalidateDrawView_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value and is forwarded unchanged; only the object handle
		/// needs a lookup.
		/// </summary>
		static void n_InvalidateDrawView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer: the handle belongs to the calling JNI frame, so the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateDrawView (p0);
		}
#pragma warning restore 0169

		public unsafe void InvalidateDrawView (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Z in the signature below is the JNI boolean type, matching this single argument.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("invalidateDrawView.(Z)V", this, __args);
		}

		static Delegate? cb_ResetCameraControls_ZZ;
#pragma warning disable 0169
		static Delegate GetResetCameraControls_ZZHandler ()
		{
			if (cb_ResetCameraControls_ZZ == null)
				cb_ResetCameraControls_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_ResetCameraControls_ZZ);
			return cb_ResetCameraControls_ZZ;
		}

		static void n_ResetCameraControls_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both flags are forwarded in the order Java passed them.
			__this.ResetCameraControls (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ResetCameraControls (bool p0, bool p1)
		{
			// Slot order must follow the (ZZ) signature: p0 goes in slot 0 and p1 in slot 1, and
			// swapping them would swap the two flags on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resetCameraControls.(ZZ)V", this, __args);
		}

		static Delegate? cb_UpdateBranding_Z;
#pragma warning disable 0169
		static Delegate GetUpdateBranding_ZHandler ()
		{
			if (cb_UpdateBranding_Z == null)
				cb_UpdateBranding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateBranding_Z);
			return cb_UpdateBranding_Z;
		}

		static void n_UpdateBranding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBranding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-boolean shape as InvalidateDrawView, sent to updateBranding.
		/// </summary>
		public unsafe void UpdateBranding (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateBranding.(Z)V", this, __args);
		}

		static Delegate? cb_UpdateCameraControls_ZZ;
#pragma warning disable 0169
		static Delegate GetUpdateCameraControls_ZZHandler ()
		{
			if (cb_UpdateCameraControls_ZZ == null)
				cb_UpdateCameraControls_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_UpdateCameraControls_ZZ);
			return cb_UpdateCameraControls_ZZ;
		}

		static void n_UpdateCameraControls_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCameraControls (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-flag order rule as ResetCameraControls, sent to updateCameraControls.
		/// </summary>
		public unsafe void UpdateCameraControls (bool p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateCameraControls.(ZZ)V", this, __args);
		}

		/// <summary>
		/// RotationManager and TextureView have only Java-to-managed connectors here; their managed
		/// getters follow later, together with Context.
		/// </summary>
		static Delegate? cb_GetRotationManager;
#pragma warning disable 0169
		static Delegate GetGetRotationManagerHandler ()
		{
			if (cb_GetRotationManager == null)
				cb_GetRotationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRotationManager);
			return cb_GetRotationManager;
		}

		static IntPtr n_GetRotationManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back to Java as a new local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.RotationManager);
		}
#pragma warning restore 0169

		static Delegate? cb_GetTextureView;
#pragma warning disable 0169
		static Delegate GetGetTextureViewHandler ()
		{
			if (cb_GetTextureView == null)
				cb_GetTextureView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextureView);
			return cb_GetTextureView;
		}

		static IntPtr n_GetTextureView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the TextureView back the same way, as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.TextureView);
		}
#pragma warning restore 0169

		static Delegate? cb_OnError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_OnError_Ljava_lang_Throwable_ == null)
				cb_OnError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_OnError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null-capable: a zero handle becomes a null Throwable before reaching OnError.
			var p0_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0_);
		}
#pragma warning restore 0169

		public unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Throwable is sent as a zero handle, so Java sees null.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Ljava/lang/Throwable;)V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent handle is borrowed from the JNI frame, like the object handle above it.
			var p0_ = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0_);
		}
#pragma warning restore 0169

		public unsafe void Shutdown (global::Android.Content.Intent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Intent is sent as a zero handle, so Java sees null.
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			_members.InstanceMethods.InvokeAbstractVoidMethod ("shutdown.(Landroid/content/Intent;)V", this, __args);
		}

		static Delegate? cb_GetContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_GetContext == null)
				cb_GetContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_GetContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.View.Interactors.IBaseScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		public unsafe global::Com.Galralio.Commons.Utils.DeviceRotationManager RotationManager {
			get {
				// No arguments, so null is passed instead of an argument array; the result is a
				// local reference to the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRotationManager.()Lcom/galralio/commons/utils/DeviceRotationManager;", this, null);
				// TransferLocalRef makes the returned wrapper responsible for releasing that local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Views.TextureView TextureView {
			get {
				// Same pattern as RotationManager: call the Java getter by signature, then wrap
				// the result and take over its reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTextureView.()Landroid/view/TextureView;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Content.Context Context {
			get {
				// Each read calls into Java again; nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
