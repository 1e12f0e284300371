// Stand-in for the Android host (Mono.Android): Android.Content.ReceiverFlags (Context.RECEIVER_* flags).
using System;

namespace Android.Content
{
	[Flags]
	public enum ReceiverFlags
	{
		VisibleToInstantApps = 1,
		Exported = 2,
		NotExported = 4,
	}
}
