// Stand-in for the Android host (Mono.Android): Android.Content.ActivityFlags (Intent.FLAG_ACTIVITY_* flags).
using System;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		ExcludeFromRecents = 8388608,
		ClearTop = 67108864,
		NewTask = 268435456,
		SingleTop = 536870912,
		NoHistory = 1073741824,
	}
}
