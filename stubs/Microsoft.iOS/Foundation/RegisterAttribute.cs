// Stand-in for the iOS host: Foundation.RegisterAttribute, the Objective-C class of a type (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute ()
		{
		}

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, bool isWrapper)
		{
			Name = name;
			IsWrapper = isWrapper;
		}

		public string? Name { get; set; }

		/// <summary>True for a binding of a native class: sends go to native code, not to its managed members.</summary>
		public bool IsWrapper { get; set; }
	}
}
