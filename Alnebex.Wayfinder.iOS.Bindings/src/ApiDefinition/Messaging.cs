/*
 * Typed wrappers over the Objective-C runtime's objc_msgSend and objc_msgSendSuper entry points.
 * Each helper fixes one return type and argument list, so generated binding code can send
 * selectors without a general variadic call.
 */
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;
using CoreGraphics;
using Foundation;
using CoreFoundation;

namespace ApiDefinition {
	static class Messaging {
		/// <summary>
		/// Path of the Objective-C runtime library on Apple platforms.
		/// </summary>
		internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

		/// <summary>
		/// Each name spells out the return type, the send kind and the argument types; this pair
		/// takes no extra arguments and returns the raw pointer result.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSend (receiever, selector);

		/// <summary>
		/// Super variants go through objc_msgSendSuper, so the receiver is expected to point at an
		/// objc_super record rather than at an object.
		/// </summary>
		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiever, selector);

		public static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiever, selector, arg1);

		public static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiever, selector, arg1);


		/// <summary>
		/// Void variants discard any result, and NativeHandle arguments carry Objective-C object
		/// handles.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1);

		public static void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1);

		/// <summary>
		/// This three-handle form has the shape of a selector with three object arguments, such as
		/// the map-opening call with airport, gate and completion handler.
		/// </summary>
		public static void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2, arg3);

		public static void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1, arg2, arg3);

		/// <summary>
		/// Cached reference to the assembly that holds this class.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
