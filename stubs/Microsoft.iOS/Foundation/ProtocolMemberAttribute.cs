// Stand-in for the iOS host: Foundation.ProtocolMemberAttribute of bindings (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	/// <summary>
	/// Holds settable metadata for one protocol member; one interface may carry several.
	/// </summary>
	[AttributeUsage (AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class ProtocolMemberAttribute : Attribute {
		public bool IsRequired { get; set; }

		public bool IsProperty { get; set; }

		public bool IsStatic { get; set; }

		public string? Name { get; set; }

		public string? Selector { get; set; }

		public Type? ReturnType { get; set; }

		public Type []? ParameterType { get; set; }

		public bool []? ParameterByRef { get; set; }

		public Type? []? ParameterBlockProxy { get; set; }

		public Type? PropertyType { get; set; }

		public string? GetterSelector { get; set; }

		public ObjCRuntime.ArgumentSemantic ArgumentSemantic { get; set; }
	}
}
