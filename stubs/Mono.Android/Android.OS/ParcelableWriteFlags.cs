// Stand-in for the Android host (Mono.Android): the flags of android.os.Parcelable.writeToParcel.
using System;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}
}
