// Stand-in for the Android host (Mono.Android): the system services of android.content.Context. Android answers
// getSystemService(Class) with the system's one service object of that class; here it is an object of the stand-in's
// table (Java.Interop.JniHost), one per class, made the first time it is asked for.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Content
{
	public abstract partial class Context
	{
		static readonly Dictionary<string, IntPtr> systemServices = new ();

		static IntPtr SystemService (Java.Lang.Class? serviceClass)
		{
			var className = serviceClass == null ? null : JniHost.Find (serviceClass.Handle)?.ClassRefName;
			if (className == null)
				return IntPtr.Zero;
			lock (systemServices) {
				if (!systemServices.TryGetValue (className, out var service))
					systemServices [className] = service = JniHost.NewObject (className);
				return service;
			}
		}
	}
}
