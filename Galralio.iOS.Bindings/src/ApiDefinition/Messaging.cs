using System;
using ObjCRuntime;

#nullable enable

namespace ApiDefinition {
	/// <summary>
	/// The message sends that the Galralio binding makes, one per signature. They go to the host's
	/// objc_msgSend and objc_msgSendSuper.
	/// </summary>
	static class Messaging {
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector);

		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector);

		public static void void_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2);

		/// <summary>
		/// Token, result delegate and completion block, in selector order.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2, arg3);

		public static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1, arg2, arg3);

		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
