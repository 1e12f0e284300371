// Stand-in for the Airship iOS SDK: UAAuthorizationStatus.
namespace ElnoNix {
	public enum UAAuthorizationStatus : long {
		NotDetermined = 0,
		Denied = 1,
		Authorized = 2,
		Provisional = 3,
		Ephemeral = 4,
	}
}
