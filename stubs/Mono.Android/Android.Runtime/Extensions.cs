// Stand-in for the Android host (Mono.Android): JavaCast between bound types.
using System;

namespace Android.Runtime
{
	public static class Extensions
	{
		public static TResult? JavaCast<TResult> (this IJavaObject? instance)
			where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult?) (object?) Java.Interop.JniHost.GetObject (instance.Handle, typeof (TResult));
		}
	}
}
