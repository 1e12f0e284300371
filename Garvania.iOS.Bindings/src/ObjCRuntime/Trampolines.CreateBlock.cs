/*
 * Builds the Objective-C blocks that carry managed callbacks into native code. Each CreateBlock
 * pairs a managed Action with the unmanaged Invoke entry point of its own class.
 */
using System;
using System.Runtime.InteropServices;
using Foundation;

#nullable enable

namespace ObjCRuntime {
	internal static partial class Trampolines {
		internal static partial class SDActionArity1V0 {
			/// <summary>
			/// Makes the block that carries the callback to native code; its invoke entry is Invoke.
			/// </summary>
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<global::Foundation.NSError> callback)
			{
				// Invoke's pointer type must match the block: the block pointer, then one handle
				// for the NSError.
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V0), nameof (Invoke));
			}
		}

		internal static partial class SDActionArity2V0 {
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<global::Foundation.NSString, global::Foundation.NSError> callback)
			{
				// Two handles follow the block pointer, in the Action's order: the NSString, then
				// the NSError.
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V0), nameof (Invoke));
			}
		}
	}
}
