// Stand-in for the Android host (Mono.Android): java.util.HashMap's Object-typed map methods, bound as the bindings
// call them; calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	public partial class HashMap
	{
		[Register ("containsKey", "(Ljava/lang/Object;)Z", "")]
		public virtual unsafe bool ContainsKey (Java.Lang.Object? key)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : key.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsKey.(Ljava/lang/Object;)Z", this, __args);
		}

		[Register ("containsValue", "(Ljava/lang/Object;)Z", "")]
		public virtual unsafe bool ContainsValue (Java.Lang.Object? value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsValue.(Ljava/lang/Object;)Z", this, __args);
		}

		[Register ("remove", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
		public virtual unsafe bool Remove (Java.Lang.Object? key, Java.Lang.Object? value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : key.Handle);
			__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Ljava/lang/Object;Ljava/lang/Object;)Z", this, __args);
		}
	}
}
