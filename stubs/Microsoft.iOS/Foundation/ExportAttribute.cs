// Stand-in for the iOS host: Foundation.ExportAttribute, the selector of a member (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = false)]
	public class ExportAttribute : Attribute {
		public ExportAttribute ()
		{
		}

		public ExportAttribute (string? selector)
		{
			Selector = selector;
		}

		public ExportAttribute (string? selector, ObjCRuntime.ArgumentSemantic semantic)
		{
			Selector = selector;
			ArgumentSemantic = semantic;
		}

		public string? Selector { get; set; }

		public ObjCRuntime.ArgumentSemantic ArgumentSemantic { get; set; }
	}
}
