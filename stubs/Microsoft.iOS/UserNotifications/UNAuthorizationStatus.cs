// Stand-in for the iOS host: UserNotifications.UNAuthorizationStatus.
namespace UserNotifications {
	public enum UNAuthorizationStatus : long {
		NotDetermined = 0,
		Denied = 1,
		Authorized = 2,
		Provisional = 3,
		Ephemeral = 4,
	}
}
