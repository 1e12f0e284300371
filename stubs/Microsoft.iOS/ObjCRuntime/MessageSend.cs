// Stand-in for the iOS host: one recorded Objective-C message send (what reached the stand-in).
using Foundation;

namespace ObjCRuntime {
	/// <param name="Receiver">The receiver's handle (an object or a class).</param>
	/// <param name="Selector">The selector's name.</param>
	/// <param name="Args">The arguments as sent (handles, numbers, block pointers).</param>
	/// <param name="Values">For each argument that was a live object at the time of the send, that object.</param>
	/// <param name="Super">True for objc_msgSendSuper.</param>
	public sealed record MessageSend (IntPtr Receiver, string Selector, IntPtr [] Args, NSObject? [] Values, bool Super) {
		/// <summary>The string value of argument <paramref name="index"/> when it was a string object.</summary>
		public string? StringArg (int index) => Values [index]?.ToString ();
	}
}
