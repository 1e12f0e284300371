/*
 * Names for app messages: showing and hiding modal dialogs, resuming and sleeping, closing the
 * splash page, scrolling, theme changes and unread counts, plus one mutable static counter.
 */
namespace SyneRen.Core.Constants;

public static class Messages
{
    public const string ShowModalDialogKey = "ShowModalDialog";
    public const string HideModalDialogKey = "HideModalDialog";
    public const string ShowStandardModalDialogPageKey = "ShowStandardModalDialogPage";
    public const string HideStandardModalDialogPageKey = "HideStandardModalDialogPage";
    public const string ResumingKey = "Resuming";
    public const string SleepingKey = "Sleeping";
    public const string CloseSplashPageKey = "CloseSplashPage";
    public const string ScrollToSeat = nameof(ScrollToSeat);
    /// <summary>
    /// These two use dotted, reverse-domain text instead of a plain name, so unlike the nameof keys
    /// the value differs from the constant's name.
    /// </summary>
    public const string UAMessageCenterUnreadUpdatedKey = "com.elnonix.notification.message_list_updated";
    public const string WelraRaChatUnreadUpdatedKey = "com.welrara.chatkey";
    /// <summary>
    /// The only non-constant member: a static int that starts at 0 and keeps its value for the
    /// whole process, shared by every reader and writer.
    /// </summary>
    public static int SessionPasswordAttemptNumber;
    public const string ScrollToCenter = nameof(ScrollToCenter);
    public const string AppThemeChangedKey = "AppThemeChanged";
    public const string ScrollToFrequentFlyer = nameof(ScrollToFrequentFlyer);
    public const string ScrollToPositionReviewTrip = nameof(ScrollToPositionReviewTrip);
    public const string CheckForAllowPushNotificationsKey = "CheckForAllowPushNotifications";
    public const string ToggleTaxesFees = nameof(ToggleTaxesFees);
}
