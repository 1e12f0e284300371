// Stand-in for the Android host (Mono.Android): who owns a JNI handle passed to a wrapper.
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}
}
