using ObjCRuntime;
namespace AepServices {
	/// <summary>
	/// Where the floating button starts; sent to setInitialWithPosition: as an NSInteger. The
	/// native values are not named in this binding.
	/// </summary>
	[Native]
	public enum AEPFloatingButtonPosition : long {
	}
}
