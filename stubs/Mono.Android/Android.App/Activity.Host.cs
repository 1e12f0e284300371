// Stand-in for the Android host (Mono.Android): android.app.Activity members that an app's activity calls or overrides
// (requested orientation, getApplication, getIntent, onNewIntent, onActivityResult, onRequestPermissionsResult).
// Java reaches a managed override through the connector; a call to base reaches the stand-in's table. getApplication
// answers the activity's mApplication field, which the system sets when it attaches the activity;
// getIntent its mIntent field.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public partial class Activity
	{
		delegate void _JniMarshal_PPIIL_V_Activity (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

		public virtual unsafe Android.Content.PM.ScreenOrientation RequestedOrientation {
			[Register ("getRequestedOrientation", "()I", "")]
			get {
				return (Android.Content.PM.ScreenOrientation) _members.InstanceMethods.InvokeVirtualInt32Method ("getRequestedOrientation.()I", this, null);
			}
			[Register ("setRequestedOrientation", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestedOrientation.(I)V", this, __args);
			}
		}

		/// <summary>getApplication(): the application this activity was attached to (field mApplication).</summary>
		public Android.App.Application? Application {
			[Register ("getApplication", "()Landroid/app/Application;", "")]
			get {
				var value = JniHost.Find (Handle)?.Fields.TryGetValue ("mApplication", out var v) == true ? v : null;
				return value switch {
					Android.App.Application app => app,
					IntPtr h => global::Java.Lang.Object.GetObject<Android.App.Application> (h, JniHandleOwnership.DoNotTransfer),
					_ => null,
				};
			}
		}

		/// <summary>getIntent(): the Intent that started this activity (field mIntent, which the system sets when it
		/// launches the activity).</summary>
		public Android.Content.Intent? Intent {
			// This stub has only a getter; the real binding's Intent property also has a setter,
			// which calls setIntent.
			[Register ("getIntent", "()Landroid/content/Intent;", "")]
			get => JniHost.Find (Handle)?.Fields.TryGetValue ("mIntent", out var v) == true ? v as Android.Content.Intent : null;
		}

		/// <summary>An activity's application context is its application.</summary>
		public override Android.Content.Context? ApplicationContext => Application;

		static Delegate? cb_onNewIntent_Landroid_content_Intent_;
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			return cb_onNewIntent_Landroid_content_Intent_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNewIntent_Landroid_content_Intent_));
		}

		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (intent);
		}

		[Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
		protected virtual unsafe void OnNewIntent (Android.Content.Intent? intent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewIntent.(Landroid/content/Intent;)V", this, __args);
			GC.KeepAlive (intent);
		}

		static Delegate? cb_onActivityResult_IILandroid_content_Intent_;
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			return cb_onActivityResult_IILandroid_content_Intent_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V_Activity (n_OnActivityResult_IILandroid_content_Intent_));
		}

		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, (Android.App.Result) resultCode, data);
		}

		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual unsafe void OnActivityResult (int requestCode, [GeneratedEnum] Android.App.Result resultCode, Android.Content.Intent? data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (requestCode);
			__args [1] = new JniArgumentValue ((int) resultCode);
			__args [2] = new JniArgumentValue (data?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityResult.(IILandroid/content/Intent;)V", this, __args);
			GC.KeepAlive (data);
		}

		static Delegate? cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI));
		}

		static void n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var permissions = JNIEnv.GetArray<string> (native_permissions) ?? Array.Empty<string> ();
			var grants = JNIEnv.GetArray<int> (native_grantResults) ?? Array.Empty<int> ();
			var grantResults = Array.ConvertAll (grants, g => (Android.Content.PM.Permission) g);
			__this.OnRequestPermissionsResult (requestCode, permissions, grantResults);
		}

		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Android.Content.PM.Permission [] grantResults)
		{
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (Array.ConvertAll (grantResults, g => (int) g));
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (requestCode);
			__args [1] = new JniArgumentValue (native_permissions);
			__args [2] = new JniArgumentValue (native_grantResults);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestPermissionsResult.(I[Ljava/lang/String;[I)V", this, __args);
		}
	}
}
