// Stand-in for the Android host (Mono.Android): android.app.Activity's startActivityForResult(Intent, int); the call
// reaches the stand-in's table (Java.Interop.JniHost). The host starts no other activity: whatever answers the request
// code calls the activity's onActivityResult.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public partial class Activity
	{
		[Register ("startActivityForResult", "(Landroid/content/Intent;I)V", "")]
		public virtual unsafe void StartActivityForResult (Android.Content.Intent? intent, int requestCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (intent?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (requestCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivityForResult.(Landroid/content/Intent;I)V", this, __args);
			GC.KeepAlive (intent);
		}
	}
}
