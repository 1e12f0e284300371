// Stand-in for the Android host (Mono.Android): android.app.Activity's runtime permission calls (requestPermissions,
// shouldShowRequestPermissionRationale); the calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public partial class Activity
	{
		[Register ("requestPermissions", "([Ljava/lang/String;I)V", "")]
		public unsafe void RequestPermissions (string [] permissions, int requestCode)
		{
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permissions);
				__args [1] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestPermissions.([Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permissions);
			}
		}

		[Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool ShouldShowRequestPermissionRationale (string permission)
		{
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permission);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowRequestPermissionRationale.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}
	}
}
