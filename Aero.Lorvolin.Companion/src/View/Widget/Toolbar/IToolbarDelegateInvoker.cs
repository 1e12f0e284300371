// Invoker of aero.lorvolin.companion.view.widget.toolbar.ToolbarDelegate, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Toolbar {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/toolbar/ToolbarDelegate", DoNotGenerateAcw=true)]
	internal partial class IToolbarDelegateInvoker : global::Java.Lang.Object, IToolbarDelegate {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java ToolbarDelegate interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/toolbar/ToolbarDelegate", typeof (IToolbarDelegateInvoker));
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Each of the three Java methods
		/// below resolves its ID against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Per-instance class because implementing classes can differ from one wrapped object to
		/// the next.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IToolbarDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// Promotes the frame-bound local class reference to a global one and frees the local
			// one right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted only while non-zero, then zeroed, so a repeated Dispose does nothing. Base
			// disposal runs last.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getToolbar;
		static Delegate GetGetToolbarHandler ()
		{
			// Caches the delegate for the getToolbar callback on the first request. The marshal
			// type matches n_GetToolbar: environment and this handles in, one handle out.
			return cb_getToolbar ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToolbar));
		}

		/// <summary>
		/// Runs when Java calls getToolbar on a managed implementation. It reads the Toolbar
		/// property and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetToolbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Toolbar);
		}

		IntPtr id_getToolbar;
		public unsafe global::AndroidX.AppCompat.Widget.Toolbar? Toolbar {
			get {
				// The getter's method ID is resolved on the first read, using a signature with no
				// parameters, then cached.
				if (id_getToolbar == IntPtr.Zero)
					id_getToolbar = JNIEnv.GetMethodID (class_ref, "getToolbar", "()Landroidx/appcompat/widget/Toolbar;");
				// No argument array is needed. TransferLocalRef hands the returned reference to
				// GetObject, and a null from Java gives null.
				var __ret = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getToolbar), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		static Delegate GetOnCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler ()
		{
			// Cached delegate whose marshal type matches n_OnCreate's shape: environment, this,
			// and two object handles in, one handle out.
			return cb_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_OnCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_));
		}

		/// <summary>
		/// Java-to-managed entry for onCreate. The inflater and parent handles are borrowed, and
		/// the managed toolbar goes back as a new local reference.
		/// </summary>
		static IntPtr n_OnCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreate (p0, p1));
		}

		IntPtr id_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		public unsafe global::AndroidX.AppCompat.Widget.Toolbar? OnCreate (global::Android.Views.LayoutInflater? p0, global::Android.Views.ViewGroup? p1)
		{
			// The ID is looked up once with the two-parameter JNI signature that returns a
			// Toolbar.
			if (id_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroidx/appcompat/widget/Toolbar;");
			// Room for two stack arguments, in Java parameter order: the inflater, then the parent
			// group.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference is owned and released by GetObject. A null from Java
			// yields null.
			var __ret = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_onResumeInternal;
		static Delegate GetOnResumeInternalHandler ()
		{
			// Cached delegate for a callback that takes only the environment and this handles and
			// returns nothing.
			return cb_onResumeInternal ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResumeInternal));
		}

		/// <summary>
		/// Java-to-managed entry for onResumeInternal. It forwards to the managed implementation
		/// and returns no value.
		/// </summary>
		static void n_OnResumeInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResumeInternal ();
		}

		IntPtr id_onResumeInternal;
		public unsafe void OnResumeInternal ()
		{
			// The method ID is cached on the first call, using the no-argument, void-returning
			// signature.
			if (id_onResumeInternal == IntPtr.Zero)
				id_onResumeInternal = JNIEnv.GetMethodID (class_ref, "onResumeInternal", "()V");
			// Makes a virtual call with no arguments and no result, so there is no reference to
			// release.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResumeInternal);
		}
	}
}
