/*
 * Bridges Objective-C blocks that take one NSError to managed Action<NSError> delegates in both
 * directions. SDActionArity1V0 lets native code invoke a managed delegate, and NIDActionArity1V0
 * wraps a native block so managed code can call it.
 */
using System;
using System.Runtime.InteropServices;
using CoreFoundation;
using Foundation;

namespace ObjCRuntime {

	[BindingImpl (BindingImplOptions.Optimizable)]
	static partial class Trampolines {

		static internal partial class SDActionArity1V0
		{
			[UnmanagedCallersOnly ]
			[Preserve (Conditional = true)]
			[UserDelegateType (typeof (Action<NSError>))]
			static internal void Invoke (IntPtr block, NativeHandle obj)
			{
				// Recovers the managed delegate stored in the block; if there is none, the call
				// does nothing.
				var del = BlockLiteral.GetTarget<Action<NSError>> (block);
				if (del is not null)
					del (Runtime.GetNSObject<NSError> (obj)!);
			}

			static internal BlockLiteral CreateNullableBlock (Action<NSError>? callback)
			{
				// A null callback yields a default, empty block rather than a wrapped one.
				if (callback is null)
					return new BlockLiteral ();
				else
					return CreateBlock (callback);
			}
		}


		internal sealed class NIDActionArity1V0 : TrampolineBlockBase
		{

			DActionArity1V0 invoker;

			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity1V0 (BlockLiteral *block) : base (block)
			{
				// Binds the block's native invoke function through the cdecl signature declared
				// below.
				invoker = block->GetDelegateForBlock<DActionArity1V0> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public static unsafe Action<NSError>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				// A block that already wraps a managed delegate gets that delegate back instead of
				// a second wrapper.
				var del = (Action<NSError>?) (object?) TrampolineBlockBase.GetExistingManagedDelegate (block);
				return del ?? new Trampolines.NIDActionArity1V0 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.Optimizable)]
			void Invoke (NSError obj)
			{
				// The error's native handle is passed together with the block pointer, as the
				// block's invoke function expects.
				NativeHandle arg0_ptr = obj.GetHandle ();
		
				invoker (BlockPointer, arg0_ptr);
			}
		}

		/// <summary>
		/// The block pointer comes first, followed by the single NSError handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<NSError>))]

		internal unsafe delegate void DActionArity1V0 (IntPtr block, NativeHandle obj);
	}
}
