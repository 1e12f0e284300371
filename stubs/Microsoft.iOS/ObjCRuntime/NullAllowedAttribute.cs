// Stand-in for the iOS host: ObjCRuntime.NullAllowedAttribute of API definitions (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class NullAllowedAttribute : Attribute {
	}
}
