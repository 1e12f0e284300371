// Stand-in for the Android host (Mono.Android): keeps a member from the linker.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers;
		public bool Conditional;
	}
}
