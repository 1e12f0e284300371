// Stand-in for the Android host (Mono.Android): Android.App.NotificationImportance (NotificationManager.IMPORTANCE_*).
namespace Android.App
{
	public enum NotificationImportance
	{
		Unspecified = -1000,
		None = 0,
		Min = 1,
		Low = 2,
		Default = 3,
		High = 4,
		Max = 5,
	}
}
