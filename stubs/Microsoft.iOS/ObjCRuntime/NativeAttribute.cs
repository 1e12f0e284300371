// Stand-in for the iOS host: ObjCRuntime.NativeAttribute (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class NativeAttribute : Attribute {
		public NativeAttribute ()
		{
		}

		public NativeAttribute (string managedName)
		{
			NativeName = managedName;
		}

		public string? NativeName { get; set; }
	}
}
