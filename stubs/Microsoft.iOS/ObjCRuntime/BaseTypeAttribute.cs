// Stand-in for the iOS host: ObjCRuntime.BaseTypeAttribute of API definitions (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class BaseTypeAttribute : Attribute {
		public BaseTypeAttribute (Type type)
		{
			BaseType = type;
		}

		public Type BaseType { get; set; }

		public string? Name { get; set; }
	}
}
