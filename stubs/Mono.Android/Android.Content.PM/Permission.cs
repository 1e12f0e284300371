// Stand-in for the Android host (Mono.Android): Android.Content.PM.Permission (PackageManager.PERMISSION_*).
namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}
