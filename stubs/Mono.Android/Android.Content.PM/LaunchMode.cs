// Stand-in for the Android host (Mono.Android): Android.Content.PM.LaunchMode (android:launchMode values).
namespace Android.Content.PM
{
	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
		SingleInstancePerTask = 4,
	}
}
