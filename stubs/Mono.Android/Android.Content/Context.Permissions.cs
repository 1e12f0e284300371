// Stand-in for the Android host (Mono.Android): android.content.Context.checkSelfPermission, which answers whether the
// app holds a permission (PackageManager.PERMISSION_GRANTED = 0, PERMISSION_DENIED = -1); the call reaches the
// stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public abstract partial class Context
	{
		[Register ("checkSelfPermission", "(Ljava/lang/String;)I", "")]
		public virtual unsafe Android.Content.PM.Permission CheckSelfPermission (string permission)
		{
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permission);
				return (Android.Content.PM.Permission) _members.InstanceMethods.InvokeAbstractInt32Method ("checkSelfPermission.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}
	}
}
