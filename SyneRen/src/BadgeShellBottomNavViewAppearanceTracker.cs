/*
 * Shows the notification count as a badge on one item of the Shell bottom navigation bar on
 * Android. The badge is created the first time the appearance is applied, which also subscribes to
 * the counter service's change event. Every new count redraws the badge. Disposing the tracker
 * removes that subscription.
 */
using Google.Android.Material.Badge;
using Google.Android.Material.BottomNavigation;
using SyneRen.Core.Constants;
using SyneRen.Services;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Platform;
using AColor = Android.Graphics.Color;
using Microsoft.Maui.Controls;

namespace SyneRen
{
    public class BadgeShellBottomNavViewAppearanceTracker : ShellBottomNavViewAppearanceTracker
    {
        private BadgeDrawable? badgeDrawable;

        public BadgeShellBottomNavViewAppearanceTracker(IShellContext shellContext, ShellItem shellItem) : base(shellContext, shellItem)
        {
        }

        public override void SetAppearance(BottomNavigationView bottomView, IShellAppearanceElement appearance)
        {
            base.SetAppearance(bottomView, appearance);

            // SetAppearance can run more than once for the same tracker. The null check means the
            // badge is created and the handler attached only once, so the handler is never
            // subscribed twice.
            if (badgeDrawable == null) 
            {
                // Attaches the badge to the menu item whose id is 4 and shifts it 10 pixels
                // vertically.
                badgeDrawable = bottomView.GetOrCreateBadge(4);
                badgeDrawable.VerticalOffset = 10;

                NotificationBadgeCounterService.CountChanged += OnCountChanged;

                // Seeds the badge with the current count so it is right before any change event
                // fires.
                UpdateBadge(NotificationBadgeCounterService.Count);
            }
        }

        private void OnCountChanged(object? sender, int newCount)
        {
            UpdateBadge(newCount);
        }

        private void UpdateBadge(int count)
        {
            if (badgeDrawable != null)
            {
                // A zero or negative count hides the badge and leaves Number untouched. A positive
                // count sets the number, takes fill and text colors from the light or dark palette
                // for the theme at that moment, and shows the badge.
                if (count <= 0)
                {
                    badgeDrawable.SetVisible(false);
                }
                else
                {
                    badgeDrawable.Number = count;
                    badgeDrawable.BackgroundColor = Microsoft.Maui.Controls.Application.Current!.PlatformAppTheme == AppTheme.Light ? SyneRen.Core.Constants.Colors.LightMode.FillError.ToPlatform() : SyneRen.Core.Constants.Colors.DarkMode.FillError.ToPlatform();
                    badgeDrawable.BadgeTextColor = Microsoft.Maui.Controls.Application.Current!.PlatformAppTheme == AppTheme.Light ? SyneRen.Core.Constants.Colors.LightMode.TextWhite.ToPlatform() : SyneRen.Core.Constants.Colors.DarkMode.TextWhite.ToPlatform();
                    badgeDrawable.SetAutoAdjustToWithinGrandparentBounds(true);
                    badgeDrawable.SetVisible(true);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // The event is reached through the service type, not an instance, so without this
            // removal the handler would keep the tracker referenced after disposal.
            NotificationBadgeCounterService.CountChanged -= OnCountChanged;
        }
    }
}
