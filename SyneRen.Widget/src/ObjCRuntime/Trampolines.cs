/*
 * Bridges managed delegates and Objective-C blocks in both directions for two callback shapes, one
 * with no arguments and one taking a single NSError. The SD classes go from managed to native:
 * CreateNullableBlock packs a managed callback into a BlockLiteral, and when native code later
 * invokes that block, the static Invoke entry point recovers the stored delegate and calls it. The
 * NID classes go the other way: Create turns a native block pointer into a managed delegate whose
 * Invoke forwards to the block's own function, passing the block pointer as the first argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Foundation;

#nullable enable

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static partial class Trampolines {

		/// <summary>
		/// Native signature of a block with no parameters: the block pointer itself is the only
		/// argument, passed with the C calling convention.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action))]
		unsafe internal delegate void DAction (IntPtr block);
		static internal partial class SDAction {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (Action))]
			static internal unsafe void Invoke (IntPtr block)
			{
				// When GetTarget returns null, the call does nothing instead of throwing.
				var del = BlockLiteral.GetTarget<Action> (block);
				if (del is not null) {
					del ();
				}
			}
			static internal BlockLiteral CreateNullableBlock (Action? callback)
			{
				// A null callback yields an empty default BlockLiteral instead of a block.
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
		}
		internal sealed class NIDAction : TrampolineBlockBase {
			DAction invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			unsafe public NIDAction (BlockLiteral* block)
				: base (block)
			{
				this.invoker = block->GetDelegateForBlock<DAction> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			static public unsafe Action? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				// A non-null result from GetExistingManagedDelegate is returned unchanged; only
				// when it is null is a new NIDAction built around the native block.
				var existing_del = (global::System.Action?) (object?) GetExistingManagedDelegate (block);
				return existing_del ?? new Action (new NIDAction ((BlockLiteral*) block).Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				// BlockPointer goes back as the first argument, matching the DAction signature.
				invoker (BlockPointer);
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (Action<Foundation.NSError>))]
		unsafe internal delegate void DActionArity1V0 (IntPtr block, NativeHandle obj);
		static internal partial class SDActionArity1V0 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (Action<Foundation.NSError>))]
			static internal unsafe void Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<Action<Foundation.NSError>> (block);
				if (del is not null) {
					// The handle is turned into an NSError object before the call; the ! only
					// silences the nullable warning and adds no check.
					del (Runtime.GetNSObject<Foundation.NSError> (obj)!);
				}
			}
			static internal BlockLiteral CreateNullableBlock (Action<Foundation.NSError>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
		}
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
			static public unsafe Action<Foundation.NSError>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var existing_del = (global::System.Action<Foundation.NSError>?) (object?) GetExistingManagedDelegate (block);
				return existing_del ?? new Action<Foundation.NSError> (new NIDActionArity1V0 ((BlockLiteral*) block).Invoke);
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Foundation.NSError obj)
			{
				// The NSError goes back to native code as its handle, the form DActionArity1V0
				// expects.
				var arg0 = obj.GetHandle ();
				invoker (BlockPointer, arg0);
			}
		}
	}
}
