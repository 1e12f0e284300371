/*
 * Supplies the watchlist row template: each row is a new FlightWatchlistItemView with adding
 * disabled and the "FillBodyView" style, looked up first in page then in application resources.
 */
using Microsoft.Maui.Controls;
using SyneRen.Views.FlightStatus;

namespace SyneRen.Pages.FlightStatus
{
    public partial class FlightStatusPageView : CollapsibleHeaderListViewPageView
    {
        private DataTemplate CreateWatchlistItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var itemView = new FlightWatchlistItemView();

                var style = FindStaticResource("FillBodyView");
                // Without a found style the view keeps its default rather than being set to null.
                if (style != null)
                {
                    itemView.SetValue(VisualElement.StyleProperty, style);
                }

                itemView.SetValue(FlightWatchlistItemView.AllowAddProperty, false);
                return itemView;
            });
        }

        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var pageValue))
            {
                return pageValue;
            }

            // Reached only when the page lacks the key; null results when neither has it.
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
            {
                return appValue;
            }

            return null;
        }
    }
}
