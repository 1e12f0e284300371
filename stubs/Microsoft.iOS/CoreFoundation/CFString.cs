// Stand-in for the iOS host: CoreFoundation.CFString's native-string helpers that bindings call.
// A native string is an NSString entry in the object table, released by ReleaseNative.
using Foundation;
using ObjCRuntime;

namespace CoreFoundation {
	public class CFString {
		public static NativeHandle CreateNative (string? value)
		{
			return value is null ? NativeHandle.Zero : new NSString (value).Handle;
		}

		public static void ReleaseNative (NativeHandle handle)
		{
			Runtime.GetNSObject (handle)?.Dispose ();
		}

		public static string? FromHandle (NativeHandle handle)
		{
			return Runtime.GetNSObject (handle)?.ToString ();
		}
	}
}
