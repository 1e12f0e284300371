// Stand-in for the Android host (Mono.Android): android.content.Context members an app calls at start-up (theme,
// application context, system services, receivers, package name, starting activities); calls reach the stand-in's
// table (Java.Interop.JniHost) and answer the type's default.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public abstract partial class Context
	{
		[Register ("NOTIFICATION_SERVICE")]
		public const string NotificationService = "notification";

		[Register ("setTheme", "(I)V", "")]
		public virtual unsafe void SetTheme (int resid)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTheme.(I)V", this, __args);
		}

		public virtual unsafe Android.Content.Context? ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationContext.()Landroid/content/Context;", this, null);
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public virtual unsafe Java.Lang.Object? GetSystemService (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemService.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Android.Content.PM.ScreenOrientation's values are not restated here.
		/// </summary>
		[Register ("getSystemService", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object? GetSystemService (Java.Lang.Class serviceClass)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serviceClass?.Handle ?? IntPtr.Zero);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSystemService.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
			// When the table call answers no object, this stub falls back to one table object per
			// class. That object is made at the first request and shared by every later call, so
			// the method gives null only for a null class or one the table does not know. Android
			// instead answers with its own service for that class and gives null for a class that
			// is not a system service.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle != IntPtr.Zero ? __rm.Handle : SystemService (serviceClass), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;I)Landroid/content/Intent;", "")]
		public virtual unsafe Android.Content.Intent? RegisterReceiver (Android.Content.BroadcastReceiver? receiver, Android.Content.IntentFilter? filter, [GeneratedEnum] Android.Content.ReceiverFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (receiver?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (filter?.Handle ?? IntPtr.Zero);
			__args [2] = new JniArgumentValue ((int) flags);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerReceiver.(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;I)Landroid/content/Intent;", this, __args);
			return global::Java.Lang.Object.GetObject<Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("startActivity", "(Landroid/content/Intent;)V", "")]
		public virtual unsafe void StartActivity (Android.Content.Intent? intent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivity.(Landroid/content/Intent;)V", this, __args);
		}

		[Register ("startActivities", "([Landroid/content/Intent;)V", "")]
		public virtual unsafe void StartActivities (Android.Content.Intent []? intents)
		{
			IntPtr native_intents = JNIEnv.NewArray (intents);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_intents);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivities.([Landroid/content/Intent;)V", this, __args);
		}
	}
}
