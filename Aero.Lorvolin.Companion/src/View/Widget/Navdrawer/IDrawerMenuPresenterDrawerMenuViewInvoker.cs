/*
 * Bridges the presenter's nested DrawerMenuView interface in both directions. Outbound, it wraps a
 * Java object implementing the interface so managed code can call LoadMenuItems on it. The
 * constructor checks the handle against the interface and keeps a global reference to the object's
 * concrete class, and LoadMenuItems resolves and caches its method ID against that class. Inbound,
 * the handler delegate routes a Java loadMenuItems call to the static n_ method, which finds the
 * managed object and calls its LoadMenuItems. Dispose releases the stored class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter.DrawerMenuView']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DrawerMenuView", DoNotGenerateAcw=true)]
	internal class IDrawerMenuPresenterDrawerMenuViewInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter$DrawerMenuView", typeof (IDrawerMenuPresenterDrawerMenuViewInvoker));

		/// <summary>
		/// Class handle of the interface itself, shared by all instances and used by Validate.
		/// Per-object calls use the instance field class_ref instead.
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
			// Returns the concrete class captured in the constructor, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One delegate shared by all instances; it is created on the first request and reused
		/// after that.
		/// </summary>
		static  Delegate? cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetLoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_Handler ()
		{
			// CreateDelegate wraps the static method so that managed exceptions are handled at the
			// JNI boundary instead of unwinding through Java frames.
			if (cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ == null)
				cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_);
			return cb_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
		}

		static void n_LoadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems, IntPtr native_clickListener)
		{
			// These handles belong to the Java caller, hence DoNotTransfer for each one.
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<MenuItem>? menuItems = global::Android.Runtime.JavaSet<MenuItem>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? clickListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_clickListener, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability analysis; a null set or
			// listener from Java still arrives as null.
			__this.LoadMenuItems (menuItems!, clickListener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Global reference to the wrapped object's concrete class. This instance owns it and
		/// releases it in Dispose.
		/// </summary>
		IntPtr class_ref;
		public static new global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenterDrawerMenuView> (handle, transfer)!;
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the Java interface. The message
			// names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuPresenter.DrawerMenuView'.");
			}
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose a no-op for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawerMenuPresenterDrawerMenuViewInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is turned into a global one so it
			// outlives this call, and the local copy is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Method ID for each instance; it stays zero until the first LoadMenuItems call looks it
		/// up.
		/// </summary>
		IntPtr id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter.DrawerMenuView']/method[@name='loadMenuItems' and count(parameter)=2 and parameter[1][@type='java.util.Set'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		public unsafe void LoadMenuItems (global::System.Collections.Generic.ICollection<MenuItem>? menuItems, global::Kotlin.Jvm.Functions.IFunction1? clickListener)
		{
			// Resolved against the concrete class rather than the interface, once per wrapper;
			// later calls reuse it.
			if (id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "loadMenuItems", "(Ljava/util/Set;Lkotlin/jvm/functions/Function1;)V");
			// Local Java set reference for the items, released after the call.
			IntPtr native_menuItems = global::Android.Runtime.JavaSet<MenuItem>.ToLocalJniHandle (menuItems);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_menuItems);
			// The listener's own handle is passed, so it needs no cleanup. Null becomes a Java
			// null.
			__args [1] = new JValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_loadMenuItems_Ljava_util_Set_Lkotlin_jvm_functions_Function1_, __args);
			JNIEnv.DeleteLocalRef (native_menuItems);
		}

	}
}
