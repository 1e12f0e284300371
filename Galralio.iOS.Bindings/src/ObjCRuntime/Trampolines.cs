/*
 * Carries a one-NSError callback across the managed/native boundary in both directions.
 * SDActionArity1V0 lets native code run a managed Action<NSError> through a block.
 * NIDActionArity1V0 turns a native block into an Action<NSError> that managed code can call.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static partial class Trampolines {

		internal static partial class SDActionArity1V0 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (Action<Foundation.NSError>))]
			internal static void Invoke (IntPtr block, NativeHandle obj)
			{
				// The block's target is the managed delegate it was built from; if no target is
				// set, the call is dropped. Otherwise the handle is converted to an NSError
				// through the runtime's object lookup.
				var del = BlockLiteral.GetTarget<Action<Foundation.NSError>> (block);
				if (del is not null)
					del (Runtime.GetNSObject<Foundation.NSError> (obj)!);
			}

			static internal BlockLiteral CreateNullableBlock (Action<Foundation.NSError>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<Foundation.NSError>))]
		internal delegate void DActionArity1V0 (IntPtr block, NativeHandle obj);

		// NIDActionArity1V0 is used to connect callbacks with no return value and 1 parameter
		internal sealed class NIDActionArity1V0 : TrampolineBlockBase {
			DActionArity1V0 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDActionArity1V0 (BlockLiteral* block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DActionArity1V0> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static unsafe public Action<Foundation.NSError>? Create (IntPtr block)
			{
				// A zero block pointer maps to a null action. A block that was itself created from
				// a managed delegate gives that delegate back, so a second wrapper is not built
				// around it.
				if (block == IntPtr.Zero)
					return null;
				return
					(Action<Foundation.NSError>?) TrampolineBlockBase.GetExistingManagedDelegate (block) ??
					new Action<Foundation.NSError> (new NIDActionArity1V0 ((BlockLiteral*) block).Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (Foundation.NSError obj)
			{
				// A null error reaches native code as a zero handle. BlockPointer is passed first,
				// as the block's invoke function expects.
				NativeHandle objHandle = obj.GetHandle ();
				invoker (BlockPointer, objHandle);
			}
		}
	}
}
