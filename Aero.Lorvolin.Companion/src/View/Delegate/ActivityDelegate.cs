using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;

namespace Aero.Lorvolin.Companion.View.Delegate1;

#if false // repeat of IActivityDelegate (Delegate1/ActivityDelegate.cs)
/// <summary>
/// Binds the Java interface to C#. DoNotGenerateAcw means no Java callable wrapper is generated for
/// this type, so the implementing class must already exist on the Java side.
/// </summary>
[Register ("aero/lorvolin/companion/view/delegate/ActivityDelegate", DoNotGenerateAcw = true)]
internal interface IActivityDelegate
{
	bool OnBackPressed ();

	void OnCreate ();

	bool OnCreateOptionsMenu (IMenu? p0);

	void OnDestroy ();

	bool OnKeyDown (int p0, KeyEvent? p1);

	bool OnKeyUp (int p0, KeyEvent? p1);

	bool OnOptionsItemSelected (IMenuItem? p0);

	void OnPause ();

	void OnPostCreate ();

	void OnResume ();

	void OnStart ();

	void OnStop ();
}
#endif

/// <summary>
/// Wraps a Java object that is known only by this interface, so C# can call it. Each call goes
/// through JNI against the object's runtime class.
/// </summary>
[Register ("aero/lorvolin/companion/view/delegate/ActivityDelegate", DoNotGenerateAcw = true)]
internal class IActivityDelegateInvoker : global::Java.Lang.Object, IActivityDelegate
{
	/// <summary>
	/// This JNI name must match the Register attribute. The interface class is resolved through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/delegate/ActivityDelegate", typeof (IActivityDelegateInvoker));

	/// <summary>
	/// Holds a global reference to the runtime class of the wrapped object, not to the interface.
	/// Method IDs are looked up against it, so they resolve to the concrete implementation. It is
	/// released in Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The cb_ delegates are static and created at most once per successful check, so they stay
	/// reachable while native code may call them. The id_ fields are per instance because class_ref
	/// can differ from one wrapped object to the next.
	/// </summary>
	static global::System.Delegate? cb_onBackPressed;
	IntPtr id_onBackPressed;
	static global::System.Delegate? cb_onCreate;
	IntPtr id_onCreate;
	static global::System.Delegate? cb_onCreateOptionsMenu_Landroid_view_Menu_;
	IntPtr id_onCreateOptionsMenu_Landroid_view_Menu_;
	static global::System.Delegate? cb_onDestroy;
	IntPtr id_onDestroy;
	static global::System.Delegate? cb_onKeyDown_ILandroid_view_KeyEvent_;
	IntPtr id_onKeyDown_ILandroid_view_KeyEvent_;
	static global::System.Delegate? cb_onKeyUp_ILandroid_view_KeyEvent_;
	IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
	static global::System.Delegate? cb_onOptionsItemSelected_Landroid_view_MenuItem_;
	IntPtr id_onOptionsItemSelected_Landroid_view_MenuItem_;
	static global::System.Delegate? cb_onPause;
	IntPtr id_onPause;
	static global::System.Delegate? cb_onPostCreate;
	IntPtr id_onPostCreate;
	static global::System.Delegate? cb_onResume;
	IntPtr id_onResume;
	static global::System.Delegate? cb_onStart;
	IntPtr id_onStart;
	static global::System.Delegate? cb_onStop;
	IntPtr id_onStop;

	/// <summary>
	/// This is the interface class itself. It is used only to test whether a handle implements the
	/// interface.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static IActivityDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IActivityDelegate> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor. A handle of the wrong type therefore throws
	/// InvalidCastException before any peer is created for it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'aero.lorvolin.companion.view.delegate.ActivityDelegate'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The global reference is deleted before the base dispose runs. It is then zeroed, so a
		// second Dispose skips the delete.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IActivityDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		// It is promoted to a global reference for later calls, and the local one is freed so it
		// does not occupy the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static global::System.Delegate GetOnBackPressedHandler ()
	{
		if (cb_onBackPressed == null)
			cb_onBackPressed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnBackPressed));
		return cb_onBackPressed;
	}

	/// <summary>
	/// Java calls into C# here. DoNotTransfer is used because the reference belongs to the calling
	/// JNI frame and must not be freed by the wrapper. The null-forgiving operator relies on an
	/// instance call never having a null receiver.
	/// </summary>
	static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OnBackPressed ();
	}

	public bool OnBackPressed ()
	{
		// A zero ID means it has not been looked up yet. The descriptor "()Z" means no arguments
		// and a boolean result; it must match the Java declaration or GetMethodID fails.
		if (id_onBackPressed == IntPtr.Zero)
			id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed);
	}

	static global::System.Delegate GetOnCreateHandler ()
	{
		if (cb_onCreate == null)
			cb_onCreate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCreate));
		return cb_onCreate;
	}

	static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnCreate ();
	}

	public void OnCreate ()
	{
		if (id_onCreate == IntPtr.Zero)
			id_onCreate = JNIEnv.GetMethodID (class_ref, "onCreate", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onCreate);
	}

	static global::System.Delegate GetOnCreateOptionsMenu_Landroid_view_Menu_Handler ()
	{
		if (cb_onCreateOptionsMenu_Landroid_view_Menu_ == null)
			cb_onCreateOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnCreateOptionsMenu_Landroid_view_Menu_));
		return cb_onCreateOptionsMenu_Landroid_view_Menu_;
	}

	static bool n_OnCreateOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero native_p0 yields a null p0, which is passed on unchanged.
		var p0 = global::Java.Lang.Object.GetObject<IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.OnCreateOptionsMenu (p0);
	}

	public unsafe bool OnCreateOptionsMenu (IMenu? p0)
	{
		if (id_onCreateOptionsMenu_Landroid_view_Menu_ == IntPtr.Zero)
			id_onCreateOptionsMenu_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onCreateOptionsMenu", "(Landroid/view/Menu;)Z");
		// The arguments live on the stack for this call only.
		JValue* __args = stackalloc JValue [1];
		// A null menu is sent as a zero handle, which Java receives as null. The cast throws
		// InvalidCastException if the IMenu implementation is not a Java.Lang.Object.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_onCreateOptionsMenu_Landroid_view_Menu_, __args);
	}

	static global::System.Delegate GetOnDestroyHandler ()
	{
		if (cb_onDestroy == null)
			cb_onDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDestroy));
		return cb_onDestroy;
	}

	static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDestroy ();
	}

	public void OnDestroy ()
	{
		if (id_onDestroy == IntPtr.Zero)
			id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onDestroy);
	}

	static global::System.Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
	{
		if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
			cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnKeyDown_ILandroid_view_KeyEvent_));
		return cb_onKeyDown_ILandroid_view_KeyEvent_;
	}

	static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.OnKeyDown (p0, p1);
	}

	public unsafe bool OnKeyDown (int p0, KeyEvent? p1)
	{
		if (id_onKeyDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
			id_onKeyDown_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_onKeyDown_ILandroid_view_KeyEvent_, __args);
	}

	static global::System.Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
	{
		if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
			cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnKeyUp_ILandroid_view_KeyEvent_));
		return cb_onKeyUp_ILandroid_view_KeyEvent_;
	}

	static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.OnKeyUp (p0, p1);
	}

	public unsafe bool OnKeyUp (int p0, KeyEvent? p1)
	{
		if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
			id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, __args);
	}

	static global::System.Delegate GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler ()
	{
		if (cb_onOptionsItemSelected_Landroid_view_MenuItem_ == null)
			cb_onOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnOptionsItemSelected_Landroid_view_MenuItem_));
		return cb_onOptionsItemSelected_Landroid_view_MenuItem_;
	}

	static bool n_OnOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.OnOptionsItemSelected (p0);
	}

	public unsafe bool OnOptionsItemSelected (IMenuItem? p0)
	{
		if (id_onOptionsItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
			id_onOptionsItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onOptionsItemSelected", "(Landroid/view/MenuItem;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_onOptionsItemSelected_Landroid_view_MenuItem_, __args);
	}

	static global::System.Delegate GetOnPauseHandler ()
	{
		if (cb_onPause == null)
			cb_onPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPause));
		return cb_onPause;
	}

	static void n_OnPause (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPause ();
	}

	public void OnPause ()
	{
		if (id_onPause == IntPtr.Zero)
			id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onPause);
	}

	static global::System.Delegate GetOnPostCreateHandler ()
	{
		if (cb_onPostCreate == null)
			cb_onPostCreate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPostCreate));
		return cb_onPostCreate;
	}

	static void n_OnPostCreate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPostCreate ();
	}

	public void OnPostCreate ()
	{
		if (id_onPostCreate == IntPtr.Zero)
			id_onPostCreate = JNIEnv.GetMethodID (class_ref, "onPostCreate", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onPostCreate);
	}

	static global::System.Delegate GetOnResumeHandler ()
	{
		if (cb_onResume == null)
			cb_onResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResume));
		return cb_onResume;
	}

	static void n_OnResume (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnResume ();
	}

	public void OnResume ()
	{
		if (id_onResume == IntPtr.Zero)
			id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onResume);
	}

	static global::System.Delegate GetOnStartHandler ()
	{
		if (cb_onStart == null)
			cb_onStart = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStart));
		return cb_onStart;
	}

	static void n_OnStart (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStart ();
	}

	public void OnStart ()
	{
		if (id_onStart == IntPtr.Zero)
			id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onStart);
	}

	static global::System.Delegate GetOnStopHandler ()
	{
		if (cb_onStop == null)
			cb_onStop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStop));
		return cb_onStop;
	}

	static void n_OnStop (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IActivityDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStop ();
	}

	public void OnStop ()
	{
		if (id_onStop == IntPtr.Zero)
			id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onStop);
	}
}
