// Plain stand-in for the message centre's badge: no unread messages.
using SyneRen.Core.Interfaces.Notifications;

namespace SyneRen.Droid.Services;

/// <summary>
/// The unread badges of the More tab: the message centre's and the chat's unread counts. Neither
/// SDK's binding gives a count here, so both are 0 and no badge is shown.
/// </summary>
public class NotificationBadgeService : INotificationBadgeService
{
    public Task SetUpBadges() => Task.CompletedTask;

    public (long UnreadCount, bool ShouldShowBadge) UpdateMessageCenterUnreadCount() => (0, false);

    public Task<(int UnreadCount, bool ShouldShowBadge)> UpdateWelraRaChatUnread() => Task.FromResult((0, false));
}
