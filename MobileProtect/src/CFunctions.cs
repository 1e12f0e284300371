/*
 * Declares a P/Invoke binding to a native function, linked into the app itself, returning a
 * boolean.
 */
using System.Runtime.InteropServices;

using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace MobileProtect
{
	static class CFunctions
	{
	// extern BOOL _MPLoggingEnabled ();
	[DllImport ("__Internal", EntryPoint = "_MPLoggingEnabled")]
	static extern bool _MPLoggingEnabled ();
}
}
