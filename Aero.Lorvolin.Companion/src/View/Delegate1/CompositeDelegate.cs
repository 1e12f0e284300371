/*
 * Wraps a Java class that implements the activity-delegate interface, and exposes its constructor
 * and its lifecycle, menu and key callbacks to managed code. Each callback comes as a set of three
 * members. A public virtual method forwards the call into Java through the shared _members table.
 * A static n_ method is what Java reaches when a managed subclass overrides the callback. A
 * Get…Handler method builds and caches the marshalling delegate named in the Register attribute.
 * Calls from managed code go out through InstanceMethods, and calls from Java come back through
 * the n_ methods, which find the managed peer and dispatch virtually so overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Delegate1;

[global::Android.Runtime.Register ("aero/lorvolin/companion/view/delegate/CompositeDelegate", DoNotGenerateAcw=true)]
public class CompositeDelegate : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegate {
	/// <summary>
	/// Ties the Java class name to this managed type; every property and invocation below reads
	/// from this one static table, and its class string matches the one in the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/delegate/CompositeDelegate", typeof (CompositeDelegate));

	internal new static nint class_ref {
		get {
			// JNI class handle held by _members, shared by every instance rather than looked up
			// per object.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3002", Justification="JniPeerMembers.ManagedPeerType aligns with base type.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3002", Justification="JniPeerMembers.ManagedPeerType aligns with base type.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092", Justification="JniPeerMembers.ManagedPeerType aligns with base type.")]
	protected override nint ThresholdClass {
		get {
			// Same class handle as class_ref, exposed under the name the base Java.Lang.Object
			// expects.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2092", Justification="JniPeerMembers.ManagedPeerType aligns with base type.")]
	protected override global::System.Type ThresholdType {
		get {
			// The invoke helpers compare an instance's runtime type against this type to choose
			// between a virtual Java call and a non-virtual call to this class's method. A managed
			// subclass that calls base from an override therefore reaches the Java implementation
			// instead of looping back through its own n_ callback.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; the transfer value says whether the wrapper takes
	/// over the given reference or leaves it with the caller.
	/// </summary>
	protected CompositeDelegate (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/class[@name='CompositeDelegate']/constructor[@name='CompositeDelegate' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.delegate.ActivityDelegate[]']]"
	[global::Android.Runtime.Register (".ctor", "([Laero/lorvolin/companion/view/delegate/ActivityDelegate;)V", "")]
	public unsafe CompositeDelegate (params global::Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegate?[]? delegates) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and this managed peer is being
		// attached to it, so a second Java instance must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Copies the managed array into a new Java array local reference; calling with no
		// arguments gives an empty array, while an explicit null skips the copy-back and cleanup
		// below.
		IntPtr native_delegates = JNIEnv.NewArray (delegates);
		try {
			// One slot, for the single array parameter of the Java constructor signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_delegates);
			// Creates the Java object for GetType(), so a managed subclass gets its own Java
			// class; FinishCreateInstance then runs the constructor if this step has not already
			// done so.
			var __r = _members.InstanceMethods.StartCreateInstance ("([Laero/lorvolin/companion/view/delegate/ActivityDelegate;)V", GetType (), __args);
			// The handle is set between the two create steps so that callbacks made by the Java
			// constructor can find this managed peer; the wrapper takes over the local reference
			// and releases it itself.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Laero/lorvolin/companion/view/delegate/ActivityDelegate;)V", this, __args);
		} finally {
			if (delegates != null) {
				// Writes the Java array's elements back into the managed array, so any slot the
				// Java constructor replaced is visible to the caller.
				JNIEnv.CopyArray (native_delegates, delegates);
				// Frees the array's local reference now rather than leaving it in the JNI frame
				// until the call returns.
				JNIEnv.DeleteLocalRef (native_delegates);
			}

			// Keeps the array and its element wrappers reachable until the Java constructor has
			// finished with their handles.
			global::System.GC.KeepAlive (delegates);
		}
	}


	/// <summary>
	/// Marshalling delegate for onBackPressed; it is created on the first request and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_onBackPressed;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on OnBackPressed; the runtime calls it when
	/// binding the native method of a Java subclass that overrides onBackPressed.
	/// </summary>
	static Delegate GetOnBackPressedHandler ()
	{
		if (cb_onBackPressed == null)
			cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
		return cb_onBackPressed;
	}

	static bool n_OnBackPressed (nint jnienv, nint native__this)
	{
		// Looks up the managed peer without taking ownership, because the reference belongs to the
		// JNI call; the result is asserted non-null.
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches through the virtual method, so a managed override supplies the boolean Java
		// receives.
		return __this.OnBackPressed ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
	public unsafe virtual bool OnBackPressed ()
	{
		// Passes a null argument pointer because onBackPressed has no parameters; the encoded
		// member is the Java name and the JNI signature joined by a dot.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
	}

	static Delegate? cb_onCreate;
#pragma warning disable 0169
	static Delegate GetOnCreateHandler ()
	{
		// Same lazy cache as the other handlers, with the no-argument void marshal shape.
		if (cb_onCreate == null)
			cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
		return cb_onCreate;
	}

	static void n_OnCreate (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnCreate ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onCreate", "()V", "GetOnCreateHandler")]
	public unsafe virtual void OnCreate ()
	{
		// The encoded member string must match the signature in the Register attribute, or the
		// method lookup fails.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.()V", this, null);
	}

	static Delegate? cb_onCreateOptionsMenu_Landroid_view_Menu_;
#pragma warning disable 0169
	static Delegate GetOnCreateOptionsMenu_Landroid_view_Menu_Handler ()
	{
		if (cb_onCreateOptionsMenu_Landroid_view_Menu_ == null)
			cb_onCreateOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnCreateOptionsMenu_Landroid_view_Menu_);
		return cb_onCreateOptionsMenu_Landroid_view_Menu_;
	}

	static bool n_OnCreateOptionsMenu_Landroid_view_Menu_ (nint jnienv, nint native__this, nint native_menu)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero menu handle from Java becomes a null IMenu before the managed method sees it.
		global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
		return __this.OnCreateOptionsMenu (menu);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onCreateOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnCreateOptionsMenu_Landroid_view_Menu_Handler")]
	public unsafe virtual bool OnCreateOptionsMenu (global::Android.Views.IMenu? menu)
	{
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null menu is sent as a zero handle, which Java receives as null; otherwise the
			// handle of the Java object behind the interface is passed.
			__args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCreateOptionsMenu.(Landroid/view/Menu;)Z", this, __args);
		} finally {
			// Keeps the menu wrapper alive until the Java call returns, so its handle cannot be
			// released during the call.
			global::System.GC.KeepAlive (menu);
		}
	}

	static Delegate? cb_onDestroy;
#pragma warning disable 0169
	static Delegate GetOnDestroyHandler ()
	{
		if (cb_onDestroy == null)
			cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
		return cb_onDestroy;
	}

	static void n_OnDestroy (nint jnienv, nint native__this)
	{
		// Same peer lookup as the other callbacks; onDestroy carries no arguments to convert.
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDestroy ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
	public unsafe virtual void OnDestroy ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
	}

	static Delegate? cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
	static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
	{
		if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
			cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyDown_ILandroid_view_KeyEvent_);
		return cb_onKeyDown_ILandroid_view_KeyEvent_;
	}

	static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (nint jnienv, nint native__this, int keyCode, nint native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
		// The key code arrives as a plain int and is passed on unchanged.
		return __this.OnKeyDown (keyCode, e);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
	public unsafe virtual bool OnKeyDown (int keyCode, global::Android.Views.KeyEvent? e)
	{
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the JNI signature: the int key code first, then the event.
			__args [0] = new JniArgumentValue (keyCode);
			__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyDown.(ILandroid/view/KeyEvent;)Z", this, __args);
		} finally {
			// Only the event needs keeping alive; the key code is a value.
			global::System.GC.KeepAlive (e);
		}
	}

	static Delegate? cb_onKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
	static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
	{
		if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
			cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_);
		return cb_onKeyUp_ILandroid_view_KeyEvent_;
	}

	static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (nint jnienv, nint native__this, int keyCode, nint native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
		return __this.OnKeyUp (keyCode, e);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
	public unsafe virtual bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
	{
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (keyCode);
			__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// The boolean Java returns is passed straight back to the caller.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
		} finally {
			global::System.GC.KeepAlive (e);
		}
	}

	static Delegate? cb_onOptionsItemSelected_Landroid_view_MenuItem_;
#pragma warning disable 0169
	static Delegate GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler ()
	{
		if (cb_onOptionsItemSelected_Landroid_view_MenuItem_ == null)
			cb_onOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnOptionsItemSelected_Landroid_view_MenuItem_);
		return cb_onOptionsItemSelected_Landroid_view_MenuItem_;
	}

	static bool n_OnOptionsItemSelected_Landroid_view_MenuItem_ (nint jnienv, nint native__this, nint native_item)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero item handle becomes a null IMenuItem.
		global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
		return __this.OnOptionsItemSelected (item);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler")]
	public unsafe virtual bool OnOptionsItemSelected (global::Android.Views.IMenuItem? item)
	{
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null item is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onOptionsItemSelected.(Landroid/view/MenuItem;)Z", this, __args);
		} finally {
			global::System.GC.KeepAlive (item);
		}
	}

	static Delegate? cb_onPause;
#pragma warning disable 0169
	static Delegate GetOnPauseHandler ()
	{
		if (cb_onPause == null)
			cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
		return cb_onPause;
	}

	static void n_OnPause (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPause ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
	public unsafe virtual void OnPause ()
	{
		// onPause, like the other no-argument callbacks, passes a null argument pointer.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
	}

	static Delegate? cb_onPostCreate;
#pragma warning disable 0169
	static Delegate GetOnPostCreateHandler ()
	{
		if (cb_onPostCreate == null)
			cb_onPostCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPostCreate);
		return cb_onPostCreate;
	}

	static void n_OnPostCreate (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPostCreate ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onPostCreate", "()V", "GetOnPostCreateHandler")]
	public unsafe virtual void OnPostCreate ()
	{
		// Forwards to Java's onPostCreate; whether that runs as a virtual or non-virtual call
		// depends on ThresholdType.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onPostCreate.()V", this, null);
	}

	static Delegate? cb_onResume;
#pragma warning disable 0169
	static Delegate GetOnResumeHandler ()
	{
		if (cb_onResume == null)
			cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
		return cb_onResume;
	}

	static void n_OnResume (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnResume ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
	public unsafe virtual void OnResume ()
	{
		// Forwards to Java's onResume with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
	}

	static Delegate? cb_onStart;
#pragma warning disable 0169
	static Delegate GetOnStartHandler ()
	{
		if (cb_onStart == null)
			cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
		return cb_onStart;
	}

	static void n_OnStart (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStart ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
	public unsafe virtual void OnStart ()
	{
		// Forwards to Java's onStart with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
	}

	static Delegate? cb_onStop;
#pragma warning disable 0169
	static Delegate GetOnStopHandler ()
	{
		if (cb_onStop == null)
			cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
		return cb_onStop;
	}

	static void n_OnStop (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Delegate1.CompositeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStop ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
	public unsafe virtual void OnStop ()
	{
		// Last of the forwarded lifecycle calls, following the same encoded-member pattern as the
		// others.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
	}
}
