// Stand-in for the iOS host: ObjCRuntime.StaticAttribute of API definitions (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class StaticAttribute : Attribute {
	}
}
