namespace SyneRen.Core.Interfaces.Notifications;

/// <summary>
/// Unread counts of the message centre and the live chat, for the badges of the tabs. No
/// implementation in the given parts.
/// </summary>
public interface INotificationBadgeService
{
    Task SetUpBadges();

    (long UnreadCount, bool ShouldShowBadge) UpdateMessageCenterUnreadCount();

    Task<(int UnreadCount, bool ShouldShowBadge)> UpdateWelraRaChatUnread();
}
