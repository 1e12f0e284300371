// Stand-in for the iOS host: ObjCRuntime.BindingImplAttribute (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options)
		{
			Options = options;
		}

		public BindingImplOptions Options { get; set; }
	}
}
