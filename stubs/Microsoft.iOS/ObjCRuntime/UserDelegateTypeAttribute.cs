// Stand-in for the iOS host: ObjCRuntime.UserDelegateTypeAttribute (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class UserDelegateTypeAttribute : Attribute {
		public UserDelegateTypeAttribute (Type type)
		{
			UserDelegateType = type;
		}

		public Type UserDelegateType { get; }
	}
}
