// Stand-in for the iOS host: UserNotifications.UNUserNotificationCenter, the app's notification centre: its delegate
// and the authorization the user gave (not determined until asked; asking answers as the user would when the
// stand-in's AuthorizationAnswer says so).
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	[Register ("UNUserNotificationCenter", true)]
	public class UNUserNotificationCenter : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UNUserNotificationCenter");

		UNAuthorizationStatus status = UNAuthorizationStatus.NotDetermined;

		UNUserNotificationCenter ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public static UNUserNotificationCenter Current { get; } = new UNUserNotificationCenter ();

		public UNUserNotificationCenterDelegate? Delegate { get; set; }

		/// <summary>Stand-in: what the user answers when the app asks for authorization (the system's dialog).</summary>
		public bool AuthorizationAnswer { get; set; } = true;

		public void RequestAuthorization (UNAuthorizationOptions options, Action<bool, NSError?> completionHandler)
		{
			if (status == UNAuthorizationStatus.NotDetermined)
				status = AuthorizationAnswer ? UNAuthorizationStatus.Authorized : UNAuthorizationStatus.Denied;
			completionHandler (status == UNAuthorizationStatus.Authorized, null);
		}

		public void GetNotificationSettings (Action<UNNotificationSettings> completionHandler)
		{
			var settings = new UNNotificationSettings (status);
			Task.Run (() => completionHandler (settings));
		}

		public Task<UNNotificationSettings> GetNotificationSettingsAsync ()
		{
			var tcs = new TaskCompletionSource<UNNotificationSettings> ();
			GetNotificationSettings (tcs.SetResult);
			return tcs.Task;
		}
	}
}
