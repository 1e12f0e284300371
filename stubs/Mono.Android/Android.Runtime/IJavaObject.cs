// Stand-in for the Android host (Mono.Android): a managed object with a Java handle.
using System;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
