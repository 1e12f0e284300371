/*
 * Wraps each Objective-C message send that the widget binding needs in a method named for its
 * return and argument types. Each forwards the receiver, selector and arguments to
 * ObjCRuntime.Messaging: objc_msgSend for the plain variants, objc_msgSendSuper for the Super
 * ones. The bool variants reduce the returned pointer to a byte. The x16 pair takes its handles as
 * an array and converts each one to IntPtr before forwarding.
 */
using System;
using ObjCRuntime;

#nullable enable

namespace ApiDefinition {
	/// <summary>
	/// The message sends that the widget binding makes, one per signature. They go to the host's
	/// objc_msgSend and objc_msgSendSuper.
	/// </summary>
	static class Messaging {
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector);

		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector);

		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector);

		public static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector);

		/// <summary>
		/// Any non-zero returned pointer becomes 1 and IntPtr.Zero becomes 0. For example, a result
		/// of 0x1 yields 1, and so does any other non-zero address.
		/// </summary>
		public static byte bool_objc_msgSend (IntPtr receiver, IntPtr selector) => (byte) (global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector) != IntPtr.Zero ? 1 : 0);

		public static byte bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => (byte) (global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector) != IntPtr.Zero ? 1 : 0);

		public static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1);

		public static void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1);

		/// <summary>
		/// The activity data and the completion block, in selector order.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2);

		public static void void_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1, arg2);

		/// <summary>
		/// The sixteen strings of the activity data's initializer, in selector order.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend_NativeHandle_x16 (IntPtr receiver, IntPtr selector, params NativeHandle [] args) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, Array.ConvertAll (args, a => (IntPtr) a));

		/// <summary>
		/// Array.ConvertAll keeps the order of args, so the handles reach the native call in the
		/// order the caller passes them.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSendSuper_NativeHandle_x16 (IntPtr receiver, IntPtr selector, params NativeHandle [] args) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, Array.ConvertAll (args, a => (IntPtr) a));

		/// <summary>
		/// Holds the assembly that contains this class, read once into the static field.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
