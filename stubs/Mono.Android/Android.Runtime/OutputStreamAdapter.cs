// Stand-in for the Android host (Mono.Android): Android.Runtime.OutputStreamAdapter, which hands a .NET Stream to Java
// as a java.io.OutputStream. Here the Java object holds the Stream as its content (JniHostObject.Value).
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var handle = JniHost.NewObject ("mono/android/runtime/OutputStreamAdapter");
			JniHost.Find (handle)!.Value = value;
			return handle;
		}
	}
}
