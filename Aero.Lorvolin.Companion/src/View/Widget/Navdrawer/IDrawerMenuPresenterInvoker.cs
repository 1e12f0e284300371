/*
 * Lets managed code call a Java object that implements the drawer menu presenter interface, and
 * lets Java calls on that interface reach a managed implementation. The constructor checks the
 * handle against the interface. It then holds a global reference to the object's runtime class,
 * and each outgoing member looks up its JNI method ID against that class on first use and caches
 * it. Outgoing calls convert managed sets and listeners to JNI values, call the Java method on
 * Handle, and delete any local reference they made. The static n_ methods go the other way: they
 * resolve the managed peer, convert arguments and forward to the interface member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Kotlin.Jvm.Functions;

namespace Aero.Lorvolin.Companion.View.Widget.Navdrawer {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
	/// is produced, since instances wrap objects that already exist in Java.
	/// </summary>
	[Register ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter", DoNotGenerateAcw=true)]
	internal class IDrawerMenuPresenterInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter {

		/// <summary>
		/// Peer metadata keyed by the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so this name must stay in step with the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/navdrawer/DrawerMenuPresenter", typeof (IDrawerMenuPresenterInvoker));

		static IntPtr java_class_ref {
			// This is the interface's class, not the object's concrete class, and Validate tests
			// incoming handles against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, set in the constructor
		/// and zeroed in Dispose; every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to the managed interface through Java.Lang.Object.GetObject,
		/// passing the ownership mode on unchanged; the null-forgiving operator lets a null result
		/// through without a check.
		/// </summary>
		public static new IDrawerMenuPresenter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDrawerMenuPresenter> (handle, transfer)!;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.navdrawer']/interface[@name='DrawerMenuPresenter']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the concrete class reference captured in the constructor, which reads as
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is the
		/// typeof(IDrawerMenuPresenterInvoker) passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base constructor's argument list. A handle whose object does not
		/// implement the interface therefore fails with InvalidCastException naming its actual Java
		/// class, before any wrapper state or global reference exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.view.widget.navdrawer.DrawerMenuPresenter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes it, so a
		/// repeated Dispose does not delete it twice; base.Dispose runs only after this class's own
		/// reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame.
		/// Promoting it to a global reference and deleting the local one lets class_ref outlast
		/// this call without holding a local slot.
		/// </summary>
		public IDrawerMenuPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegate for Java's getCurrentItems, created on the first request and reused
		/// by every later one.
		/// </summary>
		static Delegate? cb_getCurrentItems;
#pragma warning disable 0169
		static Delegate GetGetCurrentItemsHandler ()
		{
			if (cb_getCurrentItems == null)
				cb_getCurrentItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentItems);
			return cb_getCurrentItems;
		}

		/// <summary>
		/// Java calling getCurrentItems on a managed implementation lands here. DoNotTransfer
		/// leaves Java's this reference untouched, and the managed collection goes back as a new
		/// local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetCurrentItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem>.ToLocalJniHandle (__this.CurrentItems);
		}
#pragma warning restore 0169

		static Delegate? cb_setCurrentItems_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetCurrentItems_Ljava_util_Set_Handler ()
		{
			if (cb_setCurrentItems_Ljava_util_Set_ == null)
				cb_setCurrentItems_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentItems_Ljava_util_Set_);
			return cb_setCurrentItems_Ljava_util_Set_;
		}

		static void n_SetCurrentItems_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming set is wrapped with DoNotTransfer, so the Java caller keeps ownership
			// of its reference.
			global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> value = global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentItems = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start at IntPtr.Zero, are filled in on first use and are then reused for this
		/// wrapper's lifetime; each member keeps its own.
		/// </summary>
		IntPtr id_getCurrentItems;
		IntPtr id_setCurrentItems_Ljava_util_Set_;
		public unsafe global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> CurrentItems {
			get {
				if (id_getCurrentItems == IntPtr.Zero)
					id_getCurrentItems = JNIEnv.GetMethodID (class_ref, "getCurrentItems", "()Ljava/util/Set;");
				// TransferLocalRef hands the local reference returned by the call over to the
				// JavaSet wrapper, which is why the getter has no DeleteLocalRef while the setter
				// does.
				return global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCurrentItems), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCurrentItems_Ljava_util_Set_ == IntPtr.Zero)
					id_setCurrentItems_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setCurrentItems", "(Ljava/util/Set;)V");
				// The managed collection becomes a local reference for the length of the call and
				// is deleted once CallVoidMethod returns, so repeated sets do not use up local
				// reference slots.
				IntPtr native_value = global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem>.ToLocalJniHandle (value);
				// One stack slot per JNI parameter; the signature (Ljava/util/Set;)V has exactly
				// one.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCurrentItems_Ljava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_onDrawerOpenedFirstTime;
#pragma warning disable 0169
		static Delegate GetOnDrawerOpenedFirstTimeHandler ()
		{
			if (cb_onDrawerOpenedFirstTime == null)
				cb_onDrawerOpenedFirstTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDrawerOpenedFirstTime);
			return cb_onDrawerOpenedFirstTime;
		}

		/// <summary>
		/// There are no arguments to convert, so the managed peer is resolved and
		/// OnDrawerOpenedFirstTime is called on it.
		/// </summary>
		static void n_OnDrawerOpenedFirstTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDrawerOpenedFirstTime ();
		}
#pragma warning restore 0169

		IntPtr id_onDrawerOpenedFirstTime;
		/// <summary>
		/// Calls onDrawerOpenedFirstTime()V with no arguments, so no JValue array is built and
		/// nothing needs releasing.
		/// </summary>
		public unsafe void OnDrawerOpenedFirstTime ()
		{
			if (id_onDrawerOpenedFirstTime == IntPtr.Zero)
				id_onDrawerOpenedFirstTime = JNIEnv.GetMethodID (class_ref, "onDrawerOpenedFirstTime", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDrawerOpenedFirstTime);
		}

		static Delegate? cb_present;
#pragma warning disable 0169
		static Delegate GetPresentHandler ()
		{
			if (cb_present == null)
				cb_present = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Present);
			return cb_present;
		}

		static void n_Present (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Present ();
		}
#pragma warning restore 0169

		IntPtr id_present;
		/// <summary>
		/// Both overloads map to the Java name present but differ in JNI signature, so each keeps
		/// its own method ID and handler; this one is looked up as ()V.
		/// </summary>
		public unsafe void Present ()
		{
			if (id_present == IntPtr.Zero)
				id_present = JNIEnv.GetMethodID (class_ref, "present", "()V");
			JNIEnv.CallVoidMethod (Handle, id_present);
		}

		static Delegate? cb_present_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetPresent_Ljava_util_Set_Handler ()
		{
			if (cb_present_Ljava_util_Set_ == null)
				cb_present_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Present_Ljava_util_Set_);
			return cb_present_Ljava_util_Set_;
		}

		static void n_Present_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> items = global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.Present (items);
		}
#pragma warning restore 0169

		IntPtr id_present_Ljava_util_Set_;
		/// <summary>
		/// Looked up as (Ljava/util/Set;)V, and follows the same convert, call and delete sequence
		/// as the CurrentItems setter.
		/// </summary>
		public unsafe void Present (global::System.Collections.Generic.ICollection<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem> items)
		{
			if (id_present_Ljava_util_Set_ == IntPtr.Zero)
				id_present_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "present", "(Ljava/util/Set;)V");
			IntPtr native_items = global::Android.Runtime.JavaSet<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.MenuItem>.ToLocalJniHandle (items);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_items);
			JNIEnv.CallVoidMethod (Handle, id_present_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_items);
		}

		static Delegate? cb_setOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetSetOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_setOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_ == null)
				cb_setOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_);
			return cb_setOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_;
		}

		static void n_SetOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickListener)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved to its managed peer without taking ownership of Java's
			// reference.
			global::Kotlin.Jvm.Functions.IFunction1 clickListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_clickListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMenuItemClickListener (clickListener);
		}
#pragma warning restore 0169

		IntPtr id_setOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// The listener is passed as its existing handle, or as a null reference when clickListener
		/// is null. No local reference is created, so none is deleted, and a non-null listener must
		/// be a Java.Lang.Object for the cast to succeed.
		/// </summary>
		public unsafe void SetOnMenuItemClickListener (global::Kotlin.Jvm.Functions.IFunction1? clickListener)
		{
			if (id_setOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_setOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "setOnMenuItemClickListener", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnMenuItemClickListener_Lkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate? cb_detachView;
#pragma warning disable 0169
		static Delegate GetDetachViewHandler ()
		{
			if (cb_detachView == null)
				cb_detachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachView);
			return cb_detachView;
		}

		static void n_DetachView (IntPtr jnienv, IntPtr native__this)
		{
			// __this is typed as IModulePresenter, which this assignment shows
			// IDrawerMenuPresenter converts to, and DetachView is called through that type.
			global::Aero.Lorvolin.Companion.View.Config.IModulePresenter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.IDrawerMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachView ();
		}
#pragma warning restore 0169

		IntPtr id_detachView;
		/// <summary>
		/// Calls detachView()V on the wrapped object and needs only the cached method ID, with no
		/// arguments to marshal.
		/// </summary>
		public unsafe void DetachView ()
		{
			if (id_detachView == IntPtr.Zero)
				id_detachView = JNIEnv.GetMethodID (class_ref, "detachView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detachView);
		}

	}
}
