/*
 * Exposes typed message sends for the binding, each forwarding its receiver, selector and optional
 * handle argument unchanged to ObjCRuntime.Messaging's objc_msgSend or objc_msgSendSuper. Each
 * name encodes the result type, the send kind and the argument type, so callers pick one per
 * signature.
 */
using System;
using ObjCRuntime;

#nullable enable

namespace ApiDefinition {
	/// <summary>
	/// The message sends that the MobileProtect binding makes, one per signature. They go to the
	/// host's objc_msgSend and objc_msgSendSuper.
	/// </summary>
	static class Messaging {
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector);

		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector);

		public static IntPtr IntPtr_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1);

		public static IntPtr IntPtr_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1);

		/// <summary>
		/// Reduces the pointer-sized result to a byte: any nonzero value gives 1 and zero gives 0,
		/// so 0x2 becomes 1.
		/// </summary>
		public static byte bool_objc_msgSend (IntPtr receiver, IntPtr selector) => (byte) (global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector) != IntPtr.Zero ? 1 : 0);

		public static byte bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => (byte) (global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector) != IntPtr.Zero ? 1 : 0);

		/// <summary>
		/// The forwarded call's result is discarded.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1);

		public static void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1);

		/// <summary>
		/// Evaluated once at type initialisation; holds the assembly that contains Messaging.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
