// Stand-in for the Android host (Mono.Android): android.app.Application's onCreate (Java reaches a managed override
// through the connector; a call to base reaches the stand-in's table) and its application context (itself).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public partial class Application
	{
		static Delegate? cb_onCreate;
		static Delegate GetOnCreateHandler ()
		{
			return cb_onCreate ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCreate));
		}

		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate ();
		}

		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.()V", this, null);
		}

		/// <summary>An application's application context is the application itself.</summary>
		public override Android.Content.Context? ApplicationContext => this;
	}
}
