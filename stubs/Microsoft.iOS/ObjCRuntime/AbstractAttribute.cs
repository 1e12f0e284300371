// Stand-in for the iOS host: ObjCRuntime.AbstractAttribute of API definitions (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class AbstractAttribute : Attribute {
	}
}
