using System;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {

	static partial class Trampolines {

		static internal partial class SDAction
		{
			/// <summary>
			/// Makes the block that carries the callback to native code; its invoke entry is Invoke.
			/// </summary>
			static internal unsafe BlockLiteral CreateBlock (Action callback)
			{
				delegate* unmanaged<IntPtr, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDAction), nameof (Invoke));
			}
		}

		static internal partial class SDActionArity1V0
		{
			static internal unsafe BlockLiteral CreateBlock (Action<NSError> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V0), nameof (Invoke));
			}
		}
	}
}
