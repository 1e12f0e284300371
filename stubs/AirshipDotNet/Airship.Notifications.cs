// Stand-in for the Airship .NET SDK's Airship class: the user-notifications switch and the message centre, in memory.
namespace AirshipDotNet
{
    public partial class Airship
    {
        /// <summary>Whether the user turned notifications on in the SDK.</summary>
        public bool UserNotificationsEnabled { get; set; }

        /// <summary>How many times the message centre was asked to show.</summary>
        public int MessageCenterDisplayCount { get; private set; }

        public void DisplayMessageCenter() => MessageCenterDisplayCount++;
    }
}
