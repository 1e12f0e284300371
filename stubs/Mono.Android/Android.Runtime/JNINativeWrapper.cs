// Stand-in for the Android host (Mono.Android): wraps an n_* callback for registration with Java.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		/// <summary>The callback as is; the stand-in's InvokeCallback calls it directly.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg ?? throw new ArgumentNullException (nameof (dlg));
		}
	}
}
