// Stand-in for the Android host (Mono.Android): Android.Runtime.CharSequence, the helper that hands a .NET string to
// Java as a java.lang.CharSequence (a Java string in the stand-in's table).
using System;

namespace Android.Runtime
{
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);

		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
