// Stand-in for the iOS host: ObjCRuntime.TrampolineBlockBase, the managed side of a block that
// came from native code (it keeps a copy of the block while the wrapper lives).
namespace ObjCRuntime {
	public abstract unsafe class TrampolineBlockBase {
		readonly IntPtr blockPtr;

		protected TrampolineBlockBase (BlockLiteral* block)
		{
			blockPtr = BlockLiteral.Copy ((IntPtr) block);
		}

		~TrampolineBlockBase ()
		{
			BlockLiteral.Release (blockPtr);
		}

		protected IntPtr BlockPointer => blockPtr;

		/// <summary>The managed delegate when the block was made from one, else null.</summary>
		protected static object? GetExistingManagedDelegate (IntPtr block)
		{
			return BlockLiteral.GetTarget<Delegate> (block);
		}
	}
}
