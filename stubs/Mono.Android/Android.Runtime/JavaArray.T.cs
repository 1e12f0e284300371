// Stand-in for the Android host (Mono.Android): Android.Runtime.JavaArray<T>, a Java array seen as a list;
// the array lives in the stand-in's table (Java.Interop.JniHost).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public static class JavaArray<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return (T []?) JNIEnv.GetArray (handle, transfer, typeof (T));
		}

		public static IntPtr ToLocalJniHandle (IList<T>? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var array = new T [value.Count];
			value.CopyTo (array, 0);
			return JNIEnv.NewArray (array, typeof (T));
		}
	}
}
