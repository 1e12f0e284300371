// Stand-in for the iOS host: ObjCRuntime.BlockLiteral, the memory of an Objective-C block. The
// invoke pointer is the trampoline's [UnmanagedCallersOnly] entry; the context is the managed
// delegate, held by a GC handle. Copy and Call are what the native side does with a block.
using System.Runtime.InteropServices;

namespace ObjCRuntime {
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable {
		IntPtr isa;
		int flags;
		int reserved;
		IntPtr invoke;
		IntPtr block_descriptor;
		IntPtr local_handle;
		IntPtr global_handle;

		public BlockLiteral (void* trampoline, object context, Type trampolineType, string trampolineMethod)
		{
			isa = Class.GetHandle ("__NSStackBlock");
			flags = 0;
			reserved = 0;
			invoke = (IntPtr) trampoline;
			block_descriptor = IntPtr.Zero;
			local_handle = GCHandle.ToIntPtr (GCHandle.Alloc (context));
			global_handle = IntPtr.Zero;
		}

		/// <summary>The managed delegate the block carries, or null.</summary>
		public static T? GetTarget<T> (IntPtr block) where T : class
		{
			if (block == IntPtr.Zero)
				return null;
			var literal = (BlockLiteral*) block;
			var handle = literal->global_handle != IntPtr.Zero ? literal->global_handle : literal->local_handle;
			if (handle == IntPtr.Zero)
				return null;
			return GCHandle.FromIntPtr (handle).Target as T;
		}

		public T GetDelegateForBlock<T> () where T : System.MulticastDelegate
		{
			return Marshal.GetDelegateForFunctionPointer<T> (invoke);
		}

		public void Dispose ()
		{
			if (local_handle != IntPtr.Zero) {
				GCHandle.FromIntPtr (local_handle).Free ();
				local_handle = IntPtr.Zero;
			}
		}

		/// <summary>Native side: keeps a block beyond the send (_Block_copy). Release with <see cref="Release"/>.</summary>
		public static IntPtr Copy (IntPtr block)
		{
			var copy = (BlockLiteral*) Marshal.AllocHGlobal (sizeof (BlockLiteral));
			*copy = *(BlockLiteral*) block;
			copy->local_handle = IntPtr.Zero;
			var target = GetTarget<object> (block);
			copy->global_handle = target is null ? IntPtr.Zero : GCHandle.ToIntPtr (GCHandle.Alloc (target));
			copy->isa = Class.GetHandle ("__NSMallocBlock");
			return (IntPtr) copy;
		}

		public static void Release (IntPtr block)
		{
			var literal = (BlockLiteral*) block;
			if (literal->global_handle != IntPtr.Zero)
				GCHandle.FromIntPtr (literal->global_handle).Free ();
			Marshal.FreeHGlobal (block);
		}

		/// <summary>Native side: calls the block with pointer-sized arguments (handles, numbers).</summary>
		public static void Call (IntPtr block, params IntPtr [] args)
		{
			var fn = ((BlockLiteral*) block)->invoke;
			switch (args.Length) {
			case 0:
				((delegate* unmanaged<IntPtr, void>) fn) (block);
				break;
			case 1:
				((delegate* unmanaged<IntPtr, IntPtr, void>) fn) (block, args [0]);
				break;
			case 2:
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) fn) (block, args [0], args [1]);
				break;
			case 3:
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) fn) (block, args [0], args [1], args [2]);
				break;
			default:
				throw new NotSupportedException ("blocks of more than three arguments");
			}
		}
	}
}
