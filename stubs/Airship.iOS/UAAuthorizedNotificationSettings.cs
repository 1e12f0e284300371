// Stand-in for the Airship iOS SDK: UAAuthorizedNotificationSettings, the notification settings the user authorized.
namespace ElnoNix {
	[Flags]
	public enum UAAuthorizedNotificationSettings : ulong {
		None = 0,
		Badge = 1 << 0,
		Sound = 1 << 1,
		Alert = 1 << 2,
		CarPlay = 1 << 3,
		LockScreen = 1 << 4,
		NotificationCenter = 1 << 5,
		CriticalAlert = 1 << 6,
		Announcement = 1 << 7,
		ScheduledDelivery = 1 << 8,
		TimeSensitive = 1 << 9,
	}
}
