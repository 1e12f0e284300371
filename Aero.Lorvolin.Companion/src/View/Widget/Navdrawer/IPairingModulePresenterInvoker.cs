/*
 * Wraps a Java pairing module presenter for managed callers and supplies static callbacks that
 * route its five methods from Java into a managed implementation. attach takes a PairUiStateView,
 * the type wrapped by IPairUiStateViewInvoker, together with a PairActionHandler. present,
 * refreshView, onConnectivityClicked and detachView take no arguments and return nothing. The
 * constructor validates the handle's type and keeps a global reference to the runtime class for
 * method lookups until Dispose releases it. Method IDs are cached per instance after their first
 * lookup.
 */
using System;
using Android.Runtime;


namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	/// <summary>
	/// Registers the wrapper under the Java interface path that _members and Validate also use; no
	/// Java-side class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/PairingModulePresenter", DoNotGenerateAcw=true)]
	internal class IPairingModulePresenterInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter {
		/// <summary>
		/// Global reference to the presenter's runtime class, created in the constructor and
		/// deleted in Dispose; GetMethodID calls resolve against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static, so the attach delegate is built once for all instances.
		/// </summary>
		static Delegate? cb_attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type takes four native pointers (environment, this, ui state view, action
		/// handler) and returns nothing, matching n_Attach.
		/// </summary>
		static Delegate GetAttach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_Handler ()
		{
			if (cb_attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_ == null)
				cb_attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_);
			return cb_attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_;
		}

		/// <summary>
		/// Neither argument's handle is owned here. The view is resolved as IPairUiStateView and
		/// the handler as a plain Java.Lang.Object, and the null-forgiving operators let nulls pass
		/// through unchanged.
		/// </summary>
		static void n_Attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_ (nint jnienv, nint native__this, nint native_uiStateView, nint native_pairActionHandler)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView? uiStateView = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView> (native_uiStateView, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? pairActionHandler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_pairActionHandler, JniHandleOwnership.DoNotTransfer);
			__this.Attach (uiStateView!, pairActionHandler!);
		}
#pragma warning restore 0169

		IntPtr id_attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_;
		/// <summary>
		/// The view goes into its JValue directly. The handler is first turned into its own local
		/// reference, which is deleted once the Java call returns.
		/// </summary>
		public unsafe void Attach (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairUiStateView uiStateView, global::Java.Lang.Object pairActionHandler)
		{
			if (id_attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_ == IntPtr.Zero)
				id_attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_ = JNIEnv.GetMethodID (class_ref, "attach", "(Laero/lorvolin/companion/view/widget/navdrawer/PairUiStateView;Laero/lorvolin/companion/view/widget/navdrawer/PairActionHandler;)V");
			// Creates a new local reference that this method owns, which is why the matching
			// DeleteLocalRef follows the call.
			IntPtr native_pairActionHandler = JNIEnv.ToLocalJniHandle (pairActionHandler);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (uiStateView);
			__args [1] = new JValue (native_pairActionHandler);
			JNIEnv.CallVoidMethod (Handle, id_attach_Laero_lorvolin_companion_view_widget_navdrawer_PairUiStateView_Laero_lorvolin_companion_view_widget_navdrawer_PairActionHandler_, __args);
			JNIEnv.DeleteLocalRef (native_pairActionHandler);
		}

		static Delegate? cb_detachView;
#pragma warning disable 0169
		/// <summary>
		/// Creates the cached delegate on first request; the same pattern repeats for
		/// onConnectivityClicked, present and refreshView.
		/// </summary>
		static Delegate GetDetachViewHandler ()
		{
			if (cb_detachView == null)
				cb_detachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachView);
			return cb_detachView;
		}

		/// <summary>
		/// Each no-argument callback resolves the managed presenter behind the Java this handle,
		/// without owning it, and forwards the call.
		/// </summary>
		static void n_DetachView (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachView ();
		}
#pragma warning restore 0169

		IntPtr id_detachView;
		public void DetachView ()
		{
			// Lookup with the "()V" signature happens on the first call only; later calls on this
			// instance reuse the stored ID.
			if (id_detachView == IntPtr.Zero)
				id_detachView = JNIEnv.GetMethodID (class_ref, "detachView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detachView);
		}

		static Delegate? cb_onConnectivityClicked;
#pragma warning disable 0169
		static Delegate GetOnConnectivityClickedHandler ()
		{
			if (cb_onConnectivityClicked == null)
				cb_onConnectivityClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectivityClicked);
			return cb_onConnectivityClicked;
		}

		static void n_OnConnectivityClicked (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectivityClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onConnectivityClicked;
		public void OnConnectivityClicked ()
		{
			// Same lazy lookup as detachView; a method missing on the Java class fails on this
			// first call.
			if (id_onConnectivityClicked == IntPtr.Zero)
				id_onConnectivityClicked = JNIEnv.GetMethodID (class_ref, "onConnectivityClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConnectivityClicked);
		}

		static Delegate? cb_present;
#pragma warning disable 0169
		static Delegate GetPresentHandler ()
		{
			if (cb_present == null)
				cb_present = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Present);
			return cb_present;
		}

		static void n_Present (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Present ();
		}
#pragma warning restore 0169

		IntPtr id_present;
		public void Present ()
		{
			// The ID is stored per wrapper, so a second wrapper for the same Java object repeats
			// this lookup once.
			if (id_present == IntPtr.Zero)
				id_present = JNIEnv.GetMethodID (class_ref, "present", "()V");
			JNIEnv.CallVoidMethod (Handle, id_present);
		}

		static Delegate? cb_refreshView;
#pragma warning disable 0169
		static Delegate GetRefreshViewHandler ()
		{
			if (cb_refreshView == null)
				cb_refreshView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshView);
			return cb_refreshView;
		}

		static void n_RefreshView (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshView ();
		}
#pragma warning restore 0169

		IntPtr id_refreshView;
		public void RefreshView ()
		{
			// Last of the no-argument calls; like the others, it passes no arguments and returns
			// nothing to managed code.
			if (id_refreshView == IntPtr.Zero)
				id_refreshView = JNIEnv.GetMethodID (class_ref, "refreshView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refreshView);
		}

		/// <summary>
		/// Interface class handle from _members, used by Validate. It is distinct from class_ref,
		/// which is the concrete instance's class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI handle as the presenter interface, with transfer deciding whether ownership
		/// of the handle moves to the wrapper.
		/// </summary>
		public static new global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModulePresenter> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor receives the handle, so a non-presenter object
		/// throws InvalidCastException, naming both types, and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'aero.lorvolin.companion.view.widget.navdrawer.PairingModulePresenter'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and sets it to zero so a repeated Dispose skips the
		/// deletion; the base then handles the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reads the runtime class after the base has stored Handle, keeps a global reference to it
		/// past the current JNI frame, and frees the temporary local reference.
		/// </summary>
		public IPairingModulePresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer member table keyed by the presenter interface name; java_class_ref, JniPeerMembers
		/// and ThresholdType are derived from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/PairingModulePresenter", typeof (IPairingModulePresenterInvoker));
	}
}
