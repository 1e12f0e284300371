// Stand-in for the Android host (Mono.Android): JNIEnv.GetArray<T> with a handle ownership, as the bindings call it
// for a returned Java array; the array lives in the stand-in's table (Java.Interop.JniHost).
using System;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static T []? GetArray<T> (IntPtr array_ptr, JniHandleOwnership transfer) => (T []?) GetArray (array_ptr, transfer, typeof (T));
	}
}
