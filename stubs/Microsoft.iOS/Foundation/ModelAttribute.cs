// Stand-in for the iOS host: Foundation.ModelAttribute of bindings (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class ModelAttribute : Attribute {
	}
}
