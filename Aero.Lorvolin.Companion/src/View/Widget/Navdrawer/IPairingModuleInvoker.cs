/*
 * Wraps a Java pairing module so managed code can read its presenter and call attachAndPresent,
 * createPairActionHandler and createView through JNI. Static callbacks route the same four members
 * from Java into a managed implementation. Object results come back as plain Java.Lang.Object
 * wrappers, although the Java signatures name PairingModulePresenter, PairActionHandler and View.
 * The constructor rejects handles that are not a PairingModule and holds a global reference to the
 * runtime class until Dispose. Each call resolves its method ID on first use and reuses it on that
 * instance afterwards.
 */
using System;
using Android.Runtime;


namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	/// <summary>
	/// Registers the wrapper under the Java interface path that _members and the Validate message
	/// also use; no Java-side class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/PairingModule", DoNotGenerateAcw=true)]
	internal class IPairingModuleInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; the constructor creates it,
		/// method lookups and ThresholdClass read it, and Dispose deletes it and sets it to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Shared by all instances once created.
		/// </summary>
		static Delegate? cb_getPresenter;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request only; the marshal type matches n_GetPresenter,
		/// which takes two native pointers and returns a reference.
		/// </summary>
		static Delegate GetGetPresenterHandler ()
		{
			if (cb_getPresenter == null)
				cb_getPresenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresenter);
			return cb_getPresenter;
		}

		/// <summary>
		/// Resolves the managed module behind the Java this handle without taking ownership.
		/// ToLocalJniHandle then produces a new local reference to the presenter, which becomes the
		/// value handed back to the Java caller.
		/// </summary>
		static nint n_GetPresenter (nint jnienv, nint native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Presenter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the presenter getter first runs.
		/// </summary>
		IntPtr id_getPresenter;
		/// <summary>
		/// Calls getPresenter on every read; the property never stores the result.
		/// </summary>
		public global::Java.Lang.Object? Presenter {
			get {
				if (id_getPresenter == IntPtr.Zero)
					id_getPresenter = JNIEnv.GetMethodID (class_ref, "getPresenter", "()Laero/lorvolin/companion/view/widget/navdrawer/PairingModulePresenter;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// new wrapper. That hand-off is why no DeleteLocalRef follows here, unlike calls
				// that create their own argument references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getPresenter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument attach callback.
		/// </summary>
		static Delegate? cb_attachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes four native pointers (environment, this, context, footer view)
		/// and returns nothing, matching n_AttachAndPresent.
		/// </summary>
		static Delegate GetAttachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_attachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_ == null)
				cb_attachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_);
			return cb_attachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Both arguments are looked up without taking ownership. The null-forgiving operators have
		/// no runtime effect, so a null context or footer view reaches the managed method as null.
		/// </summary>
		static void n_AttachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_ (nint jnienv, nint native__this, nint native_context, nint native_footerView)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? footerView = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_footerView, JniHandleOwnership.DoNotTransfer);
			__this.AttachAndPresent (context!, footerView!);
		}
#pragma warning restore 0169

		IntPtr id_attachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_;
		/// <summary>
		/// The JValue entries are built directly from managed wrappers that already hold their
		/// handles. Nothing is created for the call, so nothing has to be deleted afterwards.
		/// </summary>
		public unsafe void AttachAndPresent (global::Android.Content.Context context, global::Android.Views.ViewGroup footerView)
		{
			if (id_attachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_attachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "attachAndPresent", "(Landroid/content/Context;Landroid/view/ViewGroup;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (footerView);
			JNIEnv.CallVoidMethod (Handle, id_attachAndPresent_Landroid_content_Context_Landroid_view_ViewGroup_, __args);
		}

		static Delegate? cb_createPairActionHandler_Landroidx_appcompat_app_AppCompatActivity_;
#pragma warning disable 0169
		static Delegate GetCreatePairActionHandler_Landroidx_appcompat_app_AppCompatActivity_Handler ()
		{
			if (cb_createPairActionHandler_Landroidx_appcompat_app_AppCompatActivity_ == null)
				cb_createPairActionHandler_Landroidx_appcompat_app_AppCompatActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePairActionHandler_Landroidx_appcompat_app_AppCompatActivity_);
			return cb_createPairActionHandler_Landroidx_appcompat_app_AppCompatActivity_;
		}

		/// <summary>
		/// Resolves the activity without owning its handle. A new local reference to the resulting
		/// handler is returned to Java.
		/// </summary>
		static nint n_CreatePairActionHandler_Landroidx_appcompat_app_AppCompatActivity_ (nint jnienv, nint native__this, nint native_activity)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.AppCompat.App.AppCompatActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePairActionHandler (activity!));
		}
#pragma warning restore 0169

		IntPtr id_createPairActionHandler_Landroidx_appcompat_app_AppCompatActivity_;
		/// <summary>
		/// The Java method returns a PairActionHandler, but the result is exposed here as
		/// Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object? CreatePairActionHandler (global::AndroidX.AppCompat.App.AppCompatActivity activity)
		{
			if (id_createPairActionHandler_Landroidx_appcompat_app_AppCompatActivity_ == IntPtr.Zero)
				id_createPairActionHandler_Landroidx_appcompat_app_AppCompatActivity_ = JNIEnv.GetMethodID (class_ref, "createPairActionHandler", "(Landroidx/appcompat/app/AppCompatActivity;)Laero/lorvolin/companion/view/widget/navdrawer/PairActionHandler;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			// As with the presenter getter, ownership of the returned local reference moves into
			// the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createPairActionHandler_Landroidx_appcompat_app_AppCompatActivity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createView_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateView_Landroid_content_Context_Handler ()
		{
			if (cb_createView_Landroid_content_Context_ == null)
				cb_createView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateView_Landroid_content_Context_);
			return cb_createView_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards to the managed CreateView and returns a fresh local reference to the created
		/// view.
		/// </summary>
		static nint n_CreateView_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateView (context!));
		}
#pragma warning restore 0169

		IntPtr id_createView_Landroid_content_Context_;
		/// <summary>
		/// The Java signature returns an android.view.View, which this method hands back as a
		/// Java.Lang.Object wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object? CreateView (global::Android.Content.Context context)
		{
			if (id_createView_Landroid_content_Context_ == IntPtr.Zero)
				id_createView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createView", "(Landroid/content/Context;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createView_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Interface class handle from _members, used by Validate. It is distinct from class_ref,
		/// which belongs to the concrete instance.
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
		/// Wraps a JNI handle as the pairing module interface; transfer decides who owns the handle
		/// afterwards.
		/// </summary>
		public static new global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that is not a PairingModule
		/// throws InvalidCastException, naming both types, and never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'aero.lorvolin.companion.view.widget.navdrawer.PairingModule'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference first and zeroes it so a repeated Dispose doesn't
		/// delete it twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class can only be read after the base has stored Handle. It is promoted to a global
		/// reference because the local one is valid only in the current JNI frame, and that local
		/// is then freed.
		/// </summary>
		public IPairingModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer member table keyed by the PairingModule interface name; it backs java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/PairingModule", typeof (IPairingModuleInvoker));
	}
}
