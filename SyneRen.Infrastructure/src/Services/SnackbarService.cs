using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Services
{
    /// <summary>
    /// A short message shown at the bottom of the page that set its anchor view (a ContentView the page
    /// keeps for it): showing puts the message in the anchor, hiding empties it.
    /// </summary>
    public class SnackbarService : ISnackbarService
    {
        private View _anchorView;

        public void SetAnchorView(View anchorView)
        {
            _anchorView = anchorView;
        }

        public Task ShowSnackbar(string message)
        {
            if (_anchorView is ContentView contentView)
            {
                contentView.Content = new Label { Text = message, AutomationId = "SnackbarMessage", Padding = new Thickness(16, 12) };
            }

            if (_anchorView != null)
            {
                _anchorView.IsVisible = true;
            }

            return Task.CompletedTask;
        }

        public void HideSnackbar()
        {
            if (_anchorView is ContentView contentView)
            {
                contentView.Content = null;
            }
        }
    }
}
