/*
 * Exposes a Java FrameLayout subclass to C#, so managed code can drive its toolbar, drawer,
 * shadow, content dim and background colour, and pass lifecycle, back-press, menu and popup events
 * to it. Calls cross the boundary in both directions through the shared _members table. Each
 * public method sends its JNI name and signature to the Java object. Each static n_ callback takes
 * a call from Java, finds the managed wrapper for the Java pointer and dispatches to the virtual
 * C# method, so a C# override runs. The Get...Handler methods build those callbacks on first use
 * and cache them in the cb_ fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using Java.Interop;

using Aero.Lorvolin.Companion.View.Widget.Flighttracker;

namespace Aero.Lorvolin.Companion.View.Widget
{
	/// <summary>
	/// Binds this type to the Java class named in the attribute; DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, because the Java class already exists in its own right.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/ChromeViewGroup", DoNotGenerateAcw = true)]
	public class ChromeViewGroup : FrameLayout, FlightTrackerDelegate.IPopupVisibilityChangedListener
	{
		/// <summary>
		/// Shared lookup table for the Java class and its method IDs; every constructor and method
		/// below resolves its JNI call through it, keyed by the name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/ChromeViewGroup", typeof(ChromeViewGroup));

		/// <summary>
		/// One cached callback per overridable Java method, each created once by its Get...Handler
		/// and then reused; a null field only means that handler has not been asked for yet.
		/// </summary>
		static Delegate cb_getToolbar;
		static Delegate cb_layoutContentBehindToolbar;
		static Delegate cb_onBackPressed;
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate cb_onDestroy;
		static Delegate cb_onOptionsItemSelected_Landroid_view_MenuItem_;
		static Delegate cb_onPopupVisibilityChanged_Landroid_widget_PopupWindow_;
		static Delegate cb_onPostCreate;
		static Delegate cb_onResume;
		static Delegate cb_onStop;
		static Delegate cb_setContentDimVisibility_I;
		static Delegate cb_setContentFrameBackgroundColor_I;
		static Delegate cb_setEnableDrawer_Z;
		static Delegate cb_setFlightTrackerIndicatorImage_I;
		static Delegate cb_setShadowVisibility_I;

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the same table the instance calls
		/// use.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, tells the base wrapper which Java class and managed type
		/// this binding level stands for, which the runtime uses when deciding how to dispatch
		/// calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected ChromeViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for a managed caller. The base call passes a zero handle, so
		/// the base constructor builds no Java object and this body does it.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ChromeViewGroup(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			// A non-zero handle here means the Java object came first and is being wrapped, so
			// creating a second one would be wrong; the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null context is passed to Java as a null reference (zero handle).
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type.
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// Hands the new local reference to the wrapper, which takes ownership of it,
				// before the Java constructor runs, so callbacks made during construction can
				// already find this object.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was allocated in the previous step.
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Only the raw handle went to Java, so this keeps the managed context reachable
				// until the JNI call has returned.
				GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with the attribute set as a second JNI
		/// argument; a null attrs becomes a null Java reference.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ChromeViewGroup(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Both arguments are kept alive until the call ends, for the same reason as in the
				// other constructor.
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}

		/// <summary>
		/// Returns the Java-to-managed callback for getToolbar, creating and caching it on the
		/// first call.
		/// </summary>
		static Delegate GetGetToolbarHandler()
		{
			if (cb_getToolbar == null)
				cb_getToolbar = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetToolbar));
			return cb_getToolbar;
		}

		static IntPtr n_GetToolbar(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the call only looks up the
			// managed peer and must not release the reference.
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can own, so a new one is made from the managed
			// toolbar; a null toolbar gives a zero handle.
			return JNIEnv.ToLocalJniHandle(self.Toolbar);
		}

		/// <summary>
		/// Reads the toolbar from the Java object on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe AndroidX.AppCompat.Widget.Toolbar Toolbar
		{
			[Register("getToolbar", "()Landroidx/appcompat/widget/Toolbar;", "GetGetToolbarHandler")]
			get
			{
				const string id = "getToolbar.()Landroidx/appcompat/widget/Toolbar;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// TransferLocalRef lets the wrapper release the local reference that came back
				// from the call; a zero result yields null.
				return Java.Lang.Object.GetObject<AndroidX.AppCompat.Widget.Toolbar>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetLayoutContentBehindToolbarHandler()
		{
			if (cb_layoutContentBehindToolbar == null)
				cb_layoutContentBehindToolbar = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LayoutContentBehindToolbar));
			return cb_layoutContentBehindToolbar;
		}

		/// <summary>
		/// Java-side calls to layoutContentBehindToolbar reach here and are routed to the virtual
		/// managed method, so a C# override sees them.
		/// </summary>
		static void n_LayoutContentBehindToolbar(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.LayoutContentBehindToolbar();
		}

		[Register("layoutContentBehindToolbar", "()V", "GetLayoutContentBehindToolbarHandler")]
		public virtual unsafe void LayoutContentBehindToolbar()
		{
			const string id = "layoutContentBehindToolbar.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		static Delegate GetOnBackPressedHandler()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnBackPressed));
			return cb_onBackPressed;
		}

		/// <summary>
		/// The boolean from the managed method goes straight back to the Java caller.
		/// </summary>
		static bool n_OnBackPressed(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.OnBackPressed();
		}

		/// <summary>
		/// Returns whatever the Java onBackPressed returns; its meaning is defined on the Java
		/// side.
		/// </summary>
		[Register("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed()
		{
			const string id = "onBackPressed.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, null);
		}

		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnConfigurationChanged_Landroid_content_res_Configuration_));
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_(IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration is wrapped without taking ownership, as the reference belongs to
			// the Java caller.
			var newConfig = Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration>(native_newConfig, JniHandleOwnership.DoNotTransfer);
			self.OnConfigurationChanged(newConfig);
		}

		/// <summary>
		/// Declared new, so it hides the inherited OnConfigurationChanged: a call made through a
		/// View or FrameLayout reference does not reach this method.
		/// </summary>
		[Register("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public new virtual unsafe void OnConfigurationChanged(global::Android.Content.Res.Configuration newConfig)
		{
			const string id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null configuration is forwarded to Java as null; nothing is checked on the
				// managed side.
				args[0] = new JniArgumentValue(newConfig == null ? IntPtr.Zero : newConfig.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
			finally
			{
				// Keeps newConfig reachable until Java has finished with the handle taken from it.
				GC.KeepAlive(newConfig);
			}
		}

		static Delegate GetOnDestroyHandler()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDestroy));
			return cb_onDestroy;
		}

		static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnDestroy();
		}

		[Register("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy()
		{
			const string id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		static Delegate GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler()
		{
			if (cb_onOptionsItemSelected_Landroid_view_MenuItem_ == null)
				cb_onOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_OnOptionsItemSelected_Landroid_view_MenuItem_));
			return cb_onOptionsItemSelected_Landroid_view_MenuItem_;
		}

		static bool n_OnOptionsItemSelected_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The menu item is resolved through the IMenuItem interface wrapper, without taking
			// ownership of the reference.
			var item = Java.Lang.Object.GetObject<IMenuItem>(native_item, JniHandleOwnership.DoNotTransfer);
			return self.OnOptionsItemSelected(item);
		}

		[Register("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnOptionsItemSelected(IMenuItem item)
		{
			const string id = "onOptionsItemSelected.(Landroid/view/MenuItem;)Z";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : item.Handle);
				// The boolean returned by the Java method is passed back as is, after the finally
				// block has kept item alive.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, args);
			}
			finally
			{
				GC.KeepAlive(item);
			}
		}

		/// <summary>
		/// The callback for the listener method, used when Java calls onPopupVisibilityChanged on
		/// this object.
		/// </summary>
		static Delegate GetOnPopupVisibilityChanged_Landroid_widget_PopupWindow_Handler()
		{
			if (cb_onPopupVisibilityChanged_Landroid_widget_PopupWindow_ == null)
				cb_onPopupVisibilityChanged_Landroid_widget_PopupWindow_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPopupVisibilityChanged_Landroid_widget_PopupWindow_));
			return cb_onPopupVisibilityChanged_Landroid_widget_PopupWindow_;
		}

		static void n_OnPopupVisibilityChanged_Landroid_widget_PopupWindow_(IntPtr jnienv, IntPtr native__this, IntPtr native_popup)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The popup reference stays owned by the Java caller.
			var popup = Java.Lang.Object.GetObject<PopupWindow>(native_popup, JniHandleOwnership.DoNotTransfer);
			self.OnPopupVisibilityChanged(popup);
		}

		/// <summary>
		/// Implements the listener interface by forwarding the popup to the Java method; a null
		/// popup reaches Java as null.
		/// </summary>
		[Register("onPopupVisibilityChanged", "(Landroid/widget/PopupWindow;)V", "GetOnPopupVisibilityChanged_Landroid_widget_PopupWindow_Handler")]
		public virtual unsafe void OnPopupVisibilityChanged(PopupWindow popup)
		{
			const string id = "onPopupVisibilityChanged.(Landroid/widget/PopupWindow;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(popup == null ? IntPtr.Zero : popup.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
			finally
			{
				GC.KeepAlive(popup);
			}
		}

		static Delegate GetOnPostCreateHandler()
		{
			if (cb_onPostCreate == null)
				cb_onPostCreate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPostCreate));
			return cb_onPostCreate;
		}

		static void n_OnPostCreate(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnPostCreate();
		}

		/// <summary>
		/// onPostCreate, onResume, onStop and onDestroy are plain forwards with no arguments; the
		/// view does nothing on its own at these points, so the host has to call each at the
		/// matching lifecycle step.
		/// </summary>
		[Register("onPostCreate", "()V", "GetOnPostCreateHandler")]
		public virtual unsafe void OnPostCreate()
		{
			const string id = "onPostCreate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		static Delegate GetOnResumeHandler()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnResume));
			return cb_onResume;
		}

		static void n_OnResume(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnResume();
		}

		/// <summary>
		/// Forwards resume to the Java object; see OnPostCreate for the calling rules shared by the
		/// lifecycle methods.
		/// </summary>
		[Register("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume()
		{
			const string id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		static Delegate GetOnStopHandler()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnStop));
			return cb_onStop;
		}

		static void n_OnStop(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnStop();
		}

		[Register("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop()
		{
			const string id = "onStop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// The integer-setter callbacks below share one delegate shape: a JNI int argument and no
		/// result.
		/// </summary>
		static Delegate GetSetContentDimVisibility_IHandler()
		{
			if (cb_setContentDimVisibility_I == null)
				cb_setContentDimVisibility_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetContentDimVisibility_I));
			return cb_setContentDimVisibility_I;
		}

		static void n_SetContentDimVisibility_I(IntPtr jnienv, IntPtr native__this, int visibility)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetContentDimVisibility(visibility);
		}

		[Register("setContentDimVisibility", "(I)V", "GetSetContentDimVisibility_IHandler")]
		public virtual unsafe void SetContentDimVisibility(int visibility)
		{
			const string id = "setContentDimVisibility.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// The visibility value is passed to Java unchanged; any check on its range happens on
			// the Java side, if at all.
			args[0] = new JniArgumentValue(visibility);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		static Delegate GetSetContentFrameBackgroundColor_IHandler()
		{
			if (cb_setContentFrameBackgroundColor_I == null)
				cb_setContentFrameBackgroundColor_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetContentFrameBackgroundColor_I));
			return cb_setContentFrameBackgroundColor_I;
		}

		static void n_SetContentFrameBackgroundColor_I(IntPtr jnienv, IntPtr native__this, int color)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetContentFrameBackgroundColor(color);
		}

		/// <summary>
		/// color is a plain int sent to Java as is; no conversion to or from a managed colour type
		/// happens here.
		/// </summary>
		[Register("setContentFrameBackgroundColor", "(I)V", "GetSetContentFrameBackgroundColor_IHandler")]
		public virtual unsafe void SetContentFrameBackgroundColor(int color)
		{
			const string id = "setContentFrameBackgroundColor.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(color);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		static Delegate GetSetEnableDrawer_ZHandler()
		{
			if (cb_setEnableDrawer_Z == null)
				cb_setEnableDrawer_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetEnableDrawer_Z));
			return cb_setEnableDrawer_Z;
		}

		static void n_SetEnableDrawer_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetEnableDrawer(enabled);
		}

		/// <summary>
		/// Turns the drawer on or off through the Java setter; the bool becomes a JNI boolean
		/// argument.
		/// </summary>
		[Register("setEnableDrawer", "(Z)V", "GetSetEnableDrawer_ZHandler")]
		public virtual unsafe void SetEnableDrawer(bool enabled)
		{
			const string id = "setEnableDrawer.(Z)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		static Delegate GetSetFlightTrackerIndicatorImage_IHandler()
		{
			if (cb_setFlightTrackerIndicatorImage_I == null)
				cb_setFlightTrackerIndicatorImage_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetFlightTrackerIndicatorImage_I));
			return cb_setFlightTrackerIndicatorImage_I;
		}

		static void n_SetFlightTrackerIndicatorImage_I(IntPtr jnienv, IntPtr native__this, int resId)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetFlightTrackerIndicatorImage(resId);
		}

		/// <summary>
		/// resId is sent as a raw int without being checked against resources here; resolving it is
		/// left to the Java method.
		/// </summary>
		[Register("setFlightTrackerIndicatorImage", "(I)V", "GetSetFlightTrackerIndicatorImage_IHandler")]
		public virtual unsafe void SetFlightTrackerIndicatorImage(int resId)
		{
			const string id = "setFlightTrackerIndicatorImage.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		/// <summary>
		/// Last of the cached callbacks, for setShadowVisibility, built the same lazy way as the
		/// others.
		/// </summary>
		static Delegate GetSetShadowVisibility_IHandler()
		{
			if (cb_setShadowVisibility_I == null)
				cb_setShadowVisibility_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetShadowVisibility_I));
			return cb_setShadowVisibility_I;
		}

		static void n_SetShadowVisibility_I(IntPtr jnienv, IntPtr native__this, int visibility)
		{
			var self = Java.Lang.Object.GetObject<ChromeViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetShadowVisibility(visibility);
		}

		/// <summary>
		/// Same pattern as SetContentDimVisibility: the visibility int goes straight to the Java
		/// setter of the same name.
		/// </summary>
		[Register("setShadowVisibility", "(I)V", "GetSetShadowVisibility_IHandler")]
		public virtual unsafe void SetShadowVisibility(int visibility)
		{
			const string id = "setShadowVisibility.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(visibility);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}
	}
}
