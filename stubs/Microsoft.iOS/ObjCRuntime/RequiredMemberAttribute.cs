// Stand-in for the iOS host: ObjCRuntime.RequiredMemberAttribute (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RequiredMemberAttribute : Attribute {
	}
}
