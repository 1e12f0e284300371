// Stand-in for the Android host (Mono.Android): android.app.Activity lifecycle callbacks (onCreate ... onDestroy);
// Java reaches a managed override through the connector, a call to base reaches the stand-in's table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public partial class Activity
	{
		static Delegate? cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			return cb_onCreate_Landroid_os_Bundle_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCreate_Landroid_os_Bundle_));
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreate (Android.OS.Bundle? savedInstanceState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			GC.KeepAlive (savedInstanceState);
		}

		static Delegate? cb_onPostCreate_Landroid_os_Bundle_;
		static Delegate GetOnPostCreate_Landroid_os_Bundle_Handler ()
		{
			return cb_onPostCreate_Landroid_os_Bundle_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPostCreate_Landroid_os_Bundle_));
		}

		static void n_OnPostCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnPostCreate (savedInstanceState);
		}

		[Register ("onPostCreate", "(Landroid/os/Bundle;)V", "GetOnPostCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnPostCreate (Android.OS.Bundle? savedInstanceState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPostCreate.(Landroid/os/Bundle;)V", this, __args);
			GC.KeepAlive (savedInstanceState);
		}

		static Delegate? cb_onStart;
		static Delegate GetOnStartHandler ()
		{
			return cb_onStart ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStart));
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}

		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected virtual unsafe void OnStart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
		}

		static Delegate? cb_onRestart;
		static Delegate GetOnRestartHandler ()
		{
			return cb_onRestart ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnRestart));
		}

		static void n_OnRestart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRestart ();
		}

		[Register ("onRestart", "()V", "GetOnRestartHandler")]
		protected virtual unsafe void OnRestart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRestart.()V", this, null);
		}

		static Delegate? cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			return cb_onResume ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResume));
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual unsafe void OnResume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		static Delegate? cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			return cb_onPause ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPause));
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual unsafe void OnPause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		static Delegate? cb_onStop;
		static Delegate GetOnStopHandler ()
		{
			return cb_onStop ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStop));
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}

		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected virtual unsafe void OnStop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		static Delegate? cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			return cb_onDestroy ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDestroy));
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}

		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual unsafe void OnDestroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}
	}
}
