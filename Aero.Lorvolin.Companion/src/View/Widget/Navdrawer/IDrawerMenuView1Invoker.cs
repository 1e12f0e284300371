/*
 * Lets managed code drive a Java object that implements the drawer menu view interface, covering
 * scroll offset, user name display, the pairing module and menu item loading, and routes Java
 * calls on that interface to a managed implementation. As in the presenter wrapper, the
 * constructor validates the handle and keeps a global reference to the runtime class. Each
 * outgoing member caches its JNI method ID on its first call, and Dispose releases the class
 * reference. Primitive arguments go straight into JValue slots, strings and sets become local
 * references deleted after the call, and object arguments pass their existing handles.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Kotlin.Jvm.Functions;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	/// <summary>
	/// Binds this class to the Java interface DrawerMenuView1. No Java callable wrapper is
	/// produced, since this class only wraps objects that already exist in Java.
	/// </summary>
	[Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView1", DoNotGenerateAcw=true)]
	internal class IDrawerMenuView1Invoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 {

		/// <summary>
		/// Peer metadata for DrawerMenuView1. The name must match the Register attribute, and it is
		/// also the type Validate checks handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuView1", typeof (IDrawerMenuView1Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. Every method ID
		/// lookup below resolves against it, and Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to the managed view interface through Java.Lang.Object.GetObject,
		/// using the caller's ownership mode.
		/// </summary>
		public static new IDrawerMenuView1 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDrawerMenuView1> (handle, transfer)!;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuView1']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, which is IntPtr.Zero after Dispose.
		/// </summary>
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
		/// Checked before the base constructor takes the handle. A Java object that is not a
		/// DrawerMenuView1 raises InvalidCastException naming its real class, and no global
		/// reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuView1"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once, guarded by the zero check, and zeroes it
		/// before base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class from GetObjectClass is a local reference. It is promoted to a global one for
		/// class_ref, and the local one is freed straight away so that no local slot stays in use.
		/// </summary>
		public IDrawerMenuView1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshaller shape PP_I: the environment and this pointers go in, and an int comes out.
		/// </summary>
		static Delegate? cb_getScrollOffset;
#pragma warning disable 0169
		static Delegate GetGetScrollOffsetHandler ()
		{
			if (cb_getScrollOffset == null)
				cb_getScrollOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollOffset);
			return cb_getScrollOffset;
		}

		/// <summary>
		/// Hands the managed ScrollOffset back to Java as a plain int, so there is no reference to
		/// create or release.
		/// </summary>
		static int n_GetScrollOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollOffset;
		}
#pragma warning restore 0169

		IntPtr id_getScrollOffset;
		public unsafe int ScrollOffset {
			get {
				// getScrollOffset has the signature ()I, so CallIntMethod returns the value
				// directly with nothing to clean up.
				if (id_getScrollOffset == IntPtr.Zero)
					id_getScrollOffset = JNIEnv.GetMethodID (class_ref, "getScrollOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScrollOffset);
			}
		}

		/// <summary>
		/// Marshaller shape PPI_V: one int argument and no return value, matching
		/// applyScrollOffset(I)V.
		/// </summary>
		static Delegate? cb_applyScrollOffset_I;
#pragma warning disable 0169
		static Delegate GetApplyScrollOffset_IHandler ()
		{
			if (cb_applyScrollOffset_I == null)
				cb_applyScrollOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ApplyScrollOffset_I);
			return cb_applyScrollOffset_I;
		}

		/// <summary>
		/// The int offset arrives by value and is forwarded unchanged to the managed
		/// ApplyScrollOffset.
		/// </summary>
		static void n_ApplyScrollOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyScrollOffset (offset);
		}
#pragma warning restore 0169

		IntPtr id_applyScrollOffset_I;
		public unsafe void ApplyScrollOffset (int offset)
		{
			if (id_applyScrollOffset_I == IntPtr.Zero)
				id_applyScrollOffset_I = JNIEnv.GetMethodID (class_ref, "applyScrollOffset", "(I)V");
			// The int goes straight into the single JValue slot. For example,
			// ApplyScrollOffset(120) sends 120 to Java with no conversion and no reference to
			// delete.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offset);
			JNIEnv.CallVoidMethod (Handle, id_applyScrollOffset_I, __args);
		}

		static Delegate? cb_hidePairingModule;
#pragma warning disable 0169
		static Delegate GetHidePairingModuleHandler ()
		{
			if (cb_hidePairingModule == null)
				cb_hidePairingModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HidePairingModule);
			return cb_hidePairingModule;
		}

		/// <summary>
		/// Like the other no-argument callbacks, this resolves the managed peer with DoNotTransfer
		/// and forwards the call.
		/// </summary>
		static void n_HidePairingModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HidePairingModule ();
		}
#pragma warning restore 0169

		IntPtr id_hidePairingModule;
		/// <summary>
		/// hidePairingModule()V takes no arguments, so the call needs only the cached method ID and
		/// Handle.
		/// </summary>
		public unsafe void HidePairingModule ()
		{
			if (id_hidePairingModule == IntPtr.Zero)
				id_hidePairingModule = JNIEnv.GetMethodID (class_ref, "hidePairingModule", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hidePairingModule);
		}

		static Delegate? cb_hideUserFullName;
#pragma warning disable 0169
		static Delegate GetHideUserFullNameHandler ()
		{
			if (cb_hideUserFullName == null)
				cb_hideUserFullName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideUserFullName);
			return cb_hideUserFullName;
		}

		/// <summary>
		/// Java's hideUserFullName reaches the managed HideUserFullName with no argument
		/// conversion.
		/// </summary>
		static void n_HideUserFullName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideUserFullName ();
		}
#pragma warning restore 0169

		IntPtr id_hideUserFullName;
		/// <summary>
		/// Calls hideUserFullName()V; its method ID is looked up against class_ref once and kept in
		/// id_hideUserFullName.
		/// </summary>
		public unsafe void HideUserFullName ()
		{
			if (id_hideUserFullName == IntPtr.Zero)
				id_hideUserFullName = JNIEnv.GetMethodID (class_ref, "hideUserFullName", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hideUserFullName);
		}

		static Delegate? cb_onDetach;
#pragma warning disable 0169
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach == null)
				cb_onDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetach);
			return cb_onDetach;
		}

		/// <summary>
		/// Java's onDetach reaches the managed OnDetach; the peer lookup does not take ownership of
		/// the this reference.
		/// </summary>
		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetach ();
		}
#pragma warning restore 0169

		IntPtr id_onDetach;
		/// <summary>
		/// Calls onDetach()V on the wrapped object. The class reference it looks up against is
		/// released only by Dispose, not by this call.
		/// </summary>
		public unsafe void OnDetach ()
		{
			if (id_onDetach == IntPtr.Zero)
				id_onDetach = JNIEnv.GetMethodID (class_ref, "onDetach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDetach);
		}

		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Forwards Java's refresh to the managed Refresh with nothing to convert.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Refresh ();
		}
#pragma warning restore 0169

		IntPtr id_refresh;
		/// <summary>
		/// Calls refresh()V; after the first call the method ID is cached in id_refresh.
		/// </summary>
		public unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refresh);
		}

		/// <summary>
		/// Marshaller shape PPL_V: one reference argument, the Java string, and no return value.
		/// </summary>
		static Delegate? cb_setUserFullName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserFullName_Ljava_lang_String_Handler ()
		{
			if (cb_setUserFullName_Ljava_lang_String_ == null)
				cb_setUserFullName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserFullName_Ljava_lang_String_);
			return cb_setUserFullName_Ljava_lang_String_;
		}

		static void n_SetUserFullName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer turns the Java string into a managed string while
			// leaving the caller's reference in place. The result is typed nullable and forwarded
			// without a check.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetUserFullName (name);
		}
#pragma warning restore 0169

		IntPtr id_setUserFullName_Ljava_lang_String_;
		public unsafe void SetUserFullName (string? name)
		{
			if (id_setUserFullName_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserFullName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserFullName", "(Ljava/lang/String;)V");
			// NewString creates a local Java string from name for this call only. It is deleted
			// once setUserFullName returns, which frees the local slot.
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			JNIEnv.CallVoidMethod (Handle, id_setUserFullName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		/// <summary>
		/// Marshaller for setupPairingModule, created on first request and reused on later ones.
		/// </summary>
		static Delegate? cb_setupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
#pragma warning disable 0169
		static Delegate GetSetupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_Handler ()
		{
			if (cb_setupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ == null)
				cb_setupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_);
			return cb_setupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
		}

		static void n_SetupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pairingModule)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, this lookup has no null-forgiving operator, so a null
			// pairingModule from Java reaches SetupPairingModule as null.
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule? pairingModule = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule> (native_pairingModule, JniHandleOwnership.DoNotTransfer);
			__this.SetupPairingModule (pairingModule);
		}
#pragma warning restore 0169

		IntPtr id_setupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_;
		public unsafe void SetupPairingModule (global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IPairingModule? pairingModule)
		{
			if (id_setupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ == IntPtr.Zero)
				id_setupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_ = JNIEnv.GetMethodID (class_ref, "setupPairingModule", "(Laero/lorvolin/companion/view/widget/navdrawer/PairingModule;)V");
			JValue* __args = stackalloc JValue [1];
			// A null pairingModule is sent as a null reference; otherwise its existing handle is
			// passed. No local reference is created, so none is deleted, and a non-null module
			// must be a Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (pairingModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) pairingModule).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setupPairingModule_Laero_lorvolin_companion_view_widget_navdrawer_PairingModule_, __args);
		}

		static Delegate? cb_showPairingModule;
#pragma warning disable 0169
		static Delegate GetShowPairingModuleHandler ()
		{
			if (cb_showPairingModule == null)
				cb_showPairingModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPairingModule);
			return cb_showPairingModule;
		}

		/// <summary>
		/// Java's showPairingModule reaches the managed ShowPairingModule with no arguments to
		/// convert.
		/// </summary>
		static void n_ShowPairingModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPairingModule ();
		}
#pragma warning restore 0169

		IntPtr id_showPairingModule;
		/// <summary>
		/// showPairingModule()V is looked up once against class_ref and reused on later calls.
		/// </summary>
		public unsafe void ShowPairingModule ()
		{
			if (id_showPairingModule == IntPtr.Zero)
				id_showPairingModule = JNIEnv.GetMethodID (class_ref, "showPairingModule", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showPairingModule);
		}

		/// <summary>
		/// Marshaller shape PPLL_V: two reference arguments, the set and the listener, and no
		/// return value.
		/// </summary>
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
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1 __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuView1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are resolved without taking ownership. The set is wrapped as a
			// managed collection and the listener is resolved to its managed peer, then both are
			// passed to LoadMenuItems in the same order.
			global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> menuItems = global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1 clickListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_clickListener, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadMenuItems (menuItems, clickListener);
		}
#pragma warning restore 0169

		IntPtr id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
		public unsafe void LoadMenuItems (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> menuItems, global::Kotlin.Jvm.Functions.IFunction1? clickListener)
		{
			if (id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "loadMenuItems", "(Ljava/util/Set;Lkotlin/jvm/functions/Function1;)V");
			// Only the set needs a new local reference, because the listener already has a handle
			// through its wrapper.
			IntPtr native_menuItems = global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem>.ToLocalJniHandle (menuItems);
			// Two slots in the order of (Ljava/util/Set;Lkotlin/jvm/functions/Function1;)V: slot 0
			// holds the set, and slot 1 holds the listener or a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_menuItems);
			__args [1] = new JValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_, __args);
			// Only the set's local reference is deleted. The listener's handle was borrowed from
			// its wrapper and stays valid.
			JNIEnv.DeleteLocalRef (native_menuItems);
		}

	}
}
