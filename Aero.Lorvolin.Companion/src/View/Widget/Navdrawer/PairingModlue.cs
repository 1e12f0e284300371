/*
 * Lets managed code call into Java objects that implement the drawer menu view interfaces, and
 * lets Java call back into their managed peers. Each invoker wraps a Java object handle: a managed
 * method looks up the Java method ID on first use, packs arguments into a stack-allocated JValue
 * array and calls the Java method. Each static n_ method goes the other way: it resolves the
 * managed peer for a Java object and forwards the call to it, and the matching Get...Handler
 * creates and caches a delegate for it. An invoker holds a global reference to its object's Java
 * class from construction until Dispose, and every method ID it resolves depends on that
 * reference. PairingModuleDefaultImpls forwards one static Java method through its shared peer
 * members.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView3']"
	[Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView3", DoNotGenerateAcw=true)]
	internal class IDrawerMenuView3Invoker : Java.Lang.Object, IDrawerMenuView3, IDrawerMenuPresenterDrawerMenuView {
		/// <summary>
		/// Shared by all instances of this invoker and keyed by the Java interface name.
		/// java_class_ref reads the interface's class handle from it, which Validate checks against
		/// before an instance exists.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView3", typeof (IDrawerMenuView3Invoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// The constructor sets it, Dispose releases it, and it is zero afterwards. Every
		/// GetMethodID call below resolves against it, so method lookups follow the object's
		/// runtime class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static and tied to the interface type, unlike class_ref, which is per instance and tied
		/// to the object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the peer members so base-class members use this interface's JNI type data.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface class held by
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered for this peer, used together with ThresholdClass by the
			// base class.
			get { return _members.ManagedPeerType; }
		}

		public static IDrawerMenuView3? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed wrapper for the handle. The transfer value decides whether the
			// wrapper takes over the JNI reference or leaves it with the caller.
			return global::Java.Lang.Object.GetObject<IDrawerMenuView3> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle whose object does
			// not implement the interface throws InvalidCastException before any peer is set up.
			// The message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuView3"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global class reference only when non-zero, then zeroing it, means a
			// second Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction fails through Validate for a handle of the wrong type, so a successfully
		/// built invoker always wraps a compatible object.
		/// </summary>
		public IDrawerMenuView3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global one so method lookups in later calls can use it,
			// and the local one is freed right away so it does not stay in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of displayPairingModule; it is null until
		/// its handler is first requested.
		/// </summary>
		static Delegate? cb_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
#pragma warning disable 0169
		static Delegate GetDisplayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_Handler ()
		{
			// The delegate is created on first request and reused after that.
			// JNINativeWrapper.CreateDelegate wraps the n_ method so it can be called from Java.
			if (cb_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ == null)
				cb_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_);
			return cb_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
		}

		/// <summary>
		/// jnienv is the JNI environment of the calling thread, native__this the Java object being
		/// called and native_paringModule its argument. DoNotTransfer leaves both handles owned by
		/// the Java caller, so the wrappers never delete them.
		/// </summary>
		static void n_DisplayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paringModule)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuView3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only quiets the nullable warning: a null Java argument arrives here
			// as a null managed reference.
			var paringModule = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (native_paringModule, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayPairingModule (paringModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. It is zero until the first call and then stays valid
		/// for as long as class_ref holds the class.
		/// </summary>
		IntPtr id_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
		/// <summary>
		/// A null module becomes IntPtr.Zero, which Java sees as null. The module's existing handle
		/// is passed as-is and no new reference is created, so nothing has to be freed after the
		/// call. The cast requires the module to be a Java.Lang.Object; any other implementation
		/// throws InvalidCastException.
		/// </summary>
		public unsafe void DisplayPairingModule (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule? paringModule)
		{
			if (id_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ == IntPtr.Zero)
				id_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ = JNIEnv.GetMethodID (class_ref, "displayPairingModule", "(Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;)V");
			// One slot per parameter, in the order of the JNI signature; the array lives only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (paringModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) paringModule).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_, __args);
		}

		static Delegate? cb_hideHeader;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-create-then-reuse pattern as the displayPairingModule handler, for a method
		/// with no arguments.
		/// </summary>
		static Delegate GetHideHeaderHandler ()
		{
			if (cb_hideHeader == null)
				cb_hideHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideHeader);
			return cb_hideHeader;
		}

		/// <summary>
		/// With no arguments, only the receiver has to be resolved before forwarding.
		/// </summary>
		static void n_HideHeader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuView3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideHeader ();
		}
#pragma warning restore 0169

		IntPtr id_hideHeader;
		/// <summary>
		/// Takes no arguments, so no argument array is built and the call passes only the receiver
		/// and method ID.
		/// </summary>
		public void HideHeader ()
		{
			if (id_hideHeader == IntPtr.Zero)
				id_hideHeader = JNIEnv.GetMethodID (class_ref, "hideHeader", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_hideHeader);
		}

		static Delegate? cb_onDetach;
#pragma warning disable 0169
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach == null)
				cb_onDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetach);
			// Cached after first creation like the other handlers.
			return cb_onDetach;
		}

		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuView3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's onDetach call to the managed implementation of the same interface.
			__this.OnDetach ();
		}
#pragma warning restore 0169

		IntPtr id_onDetach;
		/// <summary>
		/// Looks up the method ID once per instance, then calls the Java onDetach on the wrapped
		/// object.
		/// </summary>
		public void OnDetach ()
		{
			if (id_onDetach == IntPtr.Zero)
				id_onDetach = JNIEnv.GetMethodID (class_ref, "onDetach", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDetach);
		}

		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuView3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's refresh call to the managed implementation.
			__this.Refresh ();
		}
#pragma warning restore 0169

		IntPtr id_refresh;
		/// <summary>
		/// Same one-time ID lookup and argument-free call as HideHeader.
		/// </summary>
		public void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_refresh);
		}

		static Delegate? cb_updateHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateHeader_Ljava_lang_String_Handler ()
		{
			if (cb_updateHeader_Ljava_lang_String_ == null)
				cb_updateHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateHeader_Ljava_lang_String_);
			// Returns the cached delegate for the one-string callback.
			return cb_updateHeader_Ljava_lang_String_;
		}

		static void n_UpdateHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userFullName)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuView3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString returns a managed string for the Java string; a null Java string yields
			// null despite the !.
			var userFullName = JNIEnv.GetString (native_userFullName, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateHeader (userFullName);
		}
#pragma warning restore 0169

		IntPtr id_updateHeader_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object-argument methods, a string needs a new Java string for the call, so it
		/// has its own create and delete steps.
		/// </summary>
		public unsafe void UpdateHeader (string? userFullName)
		{
			if (id_updateHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_updateHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateHeader", "(Ljava/lang/String;)V");
			// NewString makes a local reference to a new Java string; a null userFullName gives
			// IntPtr.Zero.
			IntPtr native_userFullName = JNIEnv.NewString (userFullName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_userFullName);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateHeader_Ljava_lang_String_, __args);
			// Freeing the local string reference after the call keeps repeated calls on a
			// long-lived thread from piling up local references.
			JNIEnv.DeleteLocalRef (native_userFullName);
		}

		static Delegate? cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetLoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ == null)
				cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_);
			// Returns the cached delegate for the two-argument loadMenuItems callback.
			return cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
		}

		static void n_LoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems, IntPtr native_clickListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuView3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming Java Set as a managed collection of MenuItem
			// without taking ownership of the handle.
			var menuItems = global::Android.Runtime.JavaSet<MenuItem>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer)!;
			var clickListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_clickListener, JniHandleOwnership.DoNotTransfer)!;
			// LoadMenuItems is declared on IDrawerMenuPresenterDrawerMenuView, so the call goes
			// through that interface type.
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView __rn__this = __this;
			__rn__this.LoadMenuItems (menuItems, clickListener);
		}
#pragma warning restore 0169

		IntPtr id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// The managed parameter is an ICollection, but the Java signature expects java.util.Set,
		/// so the collection goes through JavaSet before the call.
		/// </summary>
		public unsafe void LoadMenuItems (global::System.Collections.Generic.ICollection<MenuItem>? menuItems, global::Kotlin.Jvm.Functions.IFunction1? clickListener)
		{
			if (id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "loadMenuItems", "(Ljava/util/Set;Lkotlin/jvm/functions/Function1;)V");
			// ToLocalJniHandle yields a local reference to a Java Set for the collection, which is
			// released after the call below.
			IntPtr native_menuItems = global::Android.Runtime.JavaSet<MenuItem>.ToLocalJniHandle (menuItems);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_menuItems);
			// The listener passes its existing handle unchanged, or Java null when the listener is
			// null; only the set reference is freed afterwards.
			__args [1] = new JValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_, __args);
			JNIEnv.DeleteLocalRef (native_menuItems);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuViewModules']"
	[Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuViewModules", DoNotGenerateAcw=true)]
	internal class IDrawerMenuViewModulesInvoker : Java.Lang.Object, IDrawerMenuViewModules, IDrawerMenuPresenterDrawerMenuView {
		/// <summary>
		/// Keyed by the DrawerMenuViewModules interface name. This invoker has the same reference
		/// handling as the one above, with exit-button methods in place of the header ones.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuViewModules", typeof (IDrawerMenuViewModulesInvoker));

		/// <summary>
		/// Per-instance global class reference with the same lifetime as in the first invoker: set
		/// in the constructor, released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDrawerMenuViewModules? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDrawerMenuViewModules> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails the same way as the first invoker's Validate, naming the actual class and
			// DrawerMenuViewModules as the target type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuViewModules"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The same double-Dispose guard as the first invoker.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawerMenuViewModulesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the local class reference into a global one and frees the local one, as in the
			// first invoker's constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
#pragma warning disable 0169
		static Delegate GetDisplayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_Handler ()
		{
			if (cb_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ == null)
				cb_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_);
			return cb_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
		}

		/// <summary>
		/// Handles are borrowed from the Java caller, and a null module reaches the managed method
		/// as null.
		/// </summary>
		static void n_DisplayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pairingModule)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuViewModules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pairingModule = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (native_pairingModule, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayPairingModule (pairingModule);
		}
#pragma warning restore 0169

		IntPtr id_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
		/// <summary>
		/// The module's existing handle is passed without creating a reference, so no cleanup
		/// follows the call.
		/// </summary>
		public unsafe void DisplayPairingModule (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule? pairingModule)
		{
			if (id_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ == IntPtr.Zero)
				id_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ = JNIEnv.GetMethodID (class_ref, "displayPairingModule", "(Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pairingModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) pairingModule).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_, __args);
		}

		static Delegate? cb_hideExitButton;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created and cached like the other handlers of this class.
		/// </summary>
		static Delegate GetHideExitButtonHandler ()
		{
			if (cb_hideExitButton == null)
				cb_hideExitButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideExitButton);
			return cb_hideExitButton;
		}

		static void n_HideExitButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuViewModules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's hideExitButton to the managed implementation.
			__this.HideExitButton ();
		}
#pragma warning restore 0169

		IntPtr id_hideExitButton;
		/// <summary>
		/// Argument-free call; the method ID is looked up on first use and reused after that.
		/// </summary>
		public void HideExitButton ()
		{
			if (id_hideExitButton == IntPtr.Zero)
				id_hideExitButton = JNIEnv.GetMethodID (class_ref, "hideExitButton", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_hideExitButton);
		}

		static Delegate? cb_onDetach;
#pragma warning disable 0169
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach == null)
				cb_onDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetach);
			return cb_onDetach;
		}

		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuViewModules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's onDetach to the managed implementation.
			__this.OnDetach ();
		}
#pragma warning restore 0169

		IntPtr id_onDetach;
		public void OnDetach ()
		{
			if (id_onDetach == IntPtr.Zero)
				id_onDetach = JNIEnv.GetMethodID (class_ref, "onDetach", "()V");
			// Calls onDetach on the wrapped Java object through the cached method ID.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDetach);
		}

		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuViewModules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's refresh to the managed implementation.
			__this.Refresh ();
		}
#pragma warning restore 0169

		IntPtr id_refresh;
		public void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			// Calls refresh on the wrapped Java object with no arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_refresh);
		}

		static Delegate? cb_showExitButton;
#pragma warning disable 0169
		static Delegate GetShowExitButtonHandler ()
		{
			if (cb_showExitButton == null)
				cb_showExitButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowExitButton);
			return cb_showExitButton;
		}

		static void n_ShowExitButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuViewModules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's showExitButton to the managed implementation.
			__this.ShowExitButton ();
		}
#pragma warning restore 0169

		IntPtr id_showExitButton;
		/// <summary>
		/// The counterpart of HideExitButton, with the same one-time lookup and argument-free call.
		/// </summary>
		public void ShowExitButton ()
		{
			if (id_showExitButton == IntPtr.Zero)
				id_showExitButton = JNIEnv.GetMethodID (class_ref, "showExitButton", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showExitButton);
		}

		static Delegate? cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetLoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ == null)
				cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_);
			return cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
		}

		static void n_LoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems, IntPtr native_clickListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IDrawerMenuViewModules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Set without taking ownership. The listener below is resolved the same
			// way as in the first invoker.
			var menuItems = global::Android.Runtime.JavaSet<MenuItem>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer)!;
			var clickListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_clickListener, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView __rn__this = __this;
			// Called through IDrawerMenuPresenterDrawerMenuView because LoadMenuItems is declared
			// on that interface.
			__rn__this.LoadMenuItems (menuItems, clickListener);
		}
#pragma warning restore 0169

		IntPtr id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
		public unsafe void LoadMenuItems (global::System.Collections.Generic.ICollection<MenuItem>? menuItems, global::Kotlin.Jvm.Functions.IFunction1? clickListener)
		{
			if (id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "loadMenuItems", "(Ljava/util/Set;Lkotlin/jvm/functions/Function1;)V");
			// Local set reference that must be freed once the Java call returns.
			IntPtr native_menuItems = global::Android.Runtime.JavaSet<MenuItem>.ToLocalJniHandle (menuItems);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_menuItems);
			__args [1] = new JValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_, __args);
			// Frees only the set reference this method created; the listener handle was borrowed.
			JNIEnv.DeleteLocalRef (native_menuItems);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='PairingModule.DefaultImpls']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/PairingModule$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class PairingModuleDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for a Java class that is only used through its static method, so no
		/// per-instance class reference is needed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/PairingModule$DefaultImpls", typeof (PairingModuleDefaultImpls));

		/// <summary>
		/// Static and hiding the base member through new. It reads the class handle straight from
		/// _members on each access.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the same class handle as class_ref, since instances of this type are never
			// subclassed.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the binding layer can wrap an existing handle of this class.
		/// </summary>
		internal PairingModuleDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/class[@name='PairingModule.DefaultImpls']/method[@name='attachAndPresent' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.companion.view.widget.navdrawer.PairingModule'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("attachAndPresent", "(Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;Landroid/content/Context;Landroid/view/ViewGroup;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"P extends aero.lorvolin.companion.view.widget.navdrawer.PairingModulePresenter<PAH>","V extends android.view.View & aero.lorvolin.companion.view.widget.navdrawer.PairUiStateView","PAH extends aero.lorvolin.companion.view.widget.navdrawer.PairActionHandler"})]
		public static unsafe void AttachAndPresent (IPairingModule? _this, Android.Content.Context? context, Android.Views.ViewGroup? footerView)
		{
			// Member name and JNI signature joined with a dot. StaticMethods uses this string to
			// find the Java method.
			const string __id = "attachAndPresent.(Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;Landroid/content/Context;Landroid/view/ViewGroup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Java method is static and takes the interface instance explicitly as its
				// first argument, so _this is passed like the other arguments, with null becoming
				// Java null.
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((footerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) footerView).Handle);
				// Invokes the static method on the DefaultImpls class with the three packed
				// handles.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the three managed wrappers reachable until the Java call has returned, so
				// the collector cannot finalize them and release their handles mid-call. Being in
				// finally, this also holds when the Java call throws.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (footerView);
			}
		}

	}
}
