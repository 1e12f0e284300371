using System;
using System.Runtime.InteropServices;

#nullable enable

namespace ObjCRuntime {
	internal static partial class Trampolines {
		internal static partial class SDActionArity1V0 {
			/// <summary>
			/// Makes the block that carries the callback to native code; its invoke entry is Invoke.
			/// </summary>
			internal static unsafe BlockLiteral CreateBlock (Action<Foundation.NSError> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V0), nameof (Invoke));
			}
		}
	}
}
