// Stand-in for the Android host (Mono.Android): the current JNI environment.
using System;

namespace Java.Interop
{
	public static class JniEnvironment
	{
		public static IntPtr EnvironmentPointer => JniHost.EnvironmentPointer;
	}
}
