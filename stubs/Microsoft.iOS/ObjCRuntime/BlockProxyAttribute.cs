// Stand-in for the iOS host: ObjCRuntime.BlockProxyAttribute (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type)
		{
			Type = type;
		}

		public Type Type { get; set; }
	}
}
