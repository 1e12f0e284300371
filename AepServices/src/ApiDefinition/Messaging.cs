using System;
using ObjCRuntime;

namespace ApiDefinition {
	/// <summary>
	/// The message sends that the AepServices wrappers make, one per signature. They go to the
	/// host's objc_msgSend.
	/// </summary>
	static class Messaging {
		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector);

		public static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1);

		public static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1);

		/// <summary>
		/// The native BOOL comes back as a byte.
		/// </summary>
		public static byte bool_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2) => (byte) global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2);

		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
