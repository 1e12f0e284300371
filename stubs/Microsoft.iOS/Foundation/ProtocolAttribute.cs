// Stand-in for the iOS host: Foundation.ProtocolAttribute of bindings (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class ProtocolAttribute : Attribute {
		public string? Name { get; set; }

		public Type? WrapperType { get; set; }
	}
}
