/*
 * Static forwarders that the binding uses to send Objective-C messages, each mapping one typed
 * signature onto the ObjCRuntime.Messaging entry points. The Super variants send to the
 * superclass's implementation, not the receiver's own. The bool variants turn the pointer-sized
 * return into a byte.
 */
using System;
using ObjCRuntime;

#nullable enable

namespace ApiDefinition {
	/// <summary>
	/// The message sends that the Shape binding makes, one per signature. They go to the host's
	/// objc_msgSend and objc_msgSendSuper; the last argument is the address of the NSError out value.
	/// </summary>
	static class Messaging {
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector);

		public static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector);

		/// <summary>
		/// The returned handle is passed through unconverted, and arg2 goes on as a raw pointer, so
		/// its storage must stay valid for the whole call.
		/// </summary>
		public static NativeHandle NativeHandle_objc_msgSend_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2) => global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2);

		public static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2) => global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1, arg2);

		/// <summary>
		/// The native return is tested against IntPtr.Zero: a return of 0 gives 0, and any non-zero
		/// value, such as 1 or 255, gives 1.
		/// </summary>
		public static byte bool_objc_msgSend_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2) => (byte) (global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2) != IntPtr.Zero ? 1 : 0);

		public static byte bool_objc_msgSendSuper_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2) => (byte) (global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1, arg2) != IntPtr.Zero ? 1 : 0);

		public static byte bool_objc_msgSend_NativeHandle_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, IntPtr arg3) => (byte) (global::ObjCRuntime.Messaging.objc_msgSend (receiver, selector, arg1, arg2, arg3) != IntPtr.Zero ? 1 : 0);

		public static byte bool_objc_msgSendSuper_NativeHandle_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, IntPtr arg3) => (byte) (global::ObjCRuntime.Messaging.objc_msgSendSuper (receiver, selector, arg1, arg2, arg3) != IntPtr.Zero ? 1 : 0);

		/// <summary>
		/// The assembly holding these forwarders, resolved once when the class is first
		/// initialized.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
