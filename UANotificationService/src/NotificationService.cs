/*
 * Declares an empty subclass, so all behavior comes from its base class.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
using ElnoNix;

namespace UANotificationService
{
    public class NotificationService : UANotificationServiceExtension
    {
    }
}
