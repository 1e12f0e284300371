// Stand-in for the iOS host: ObjCRuntime.ArgumentSemantic of Export (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	public enum ArgumentSemantic {
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Weak = 3,
		Strong = Retain,
		UnsafeUnretained = Assign,
	}
}
