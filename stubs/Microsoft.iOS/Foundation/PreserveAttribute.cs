// Stand-in for the iOS host: Foundation.PreserveAttribute (trimming hint) (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class PreserveAttribute : Attribute {
		public bool AllMembers;

		public bool Conditional;
	}
}
