/*
 * Builds, in code, the data template used for each trip segment: a vertical stack holding a
 * direction label, a background image, an optionally visible caption, a bound list of flights and
 * a series of action entries. Every bound path resolves against the segment item's binding
 * context. Each action entry comes from CreateActionEntry, and its only behaviour here is
 * visibility tied to a display-settings flag.
 */
using Microsoft.Maui.Controls;
using SyneRen.ViewModels.MyTrips;

namespace SyneRen.Pages.MyTrips;

public partial class TripDetailsPageView : CollapsiblePageView
{
    private static DataTemplate CreateTripSegmentTemplate()
    {
        // The factory lambda runs for each item rendered, so each segment gets its own view
        // instances.
        return new DataTemplate(() =>
        {
            var directionLabel = new Label();
            // Using nameof ties the path to the TripSegmentViewModel property, so renaming that
            // property breaks the build instead of silently breaking the binding.
            directionLabel.SetBinding(Label.TextProperty, nameof(TripSegmentViewModel.FlightDirection));

            var backgroundImage = new Image { Aspect = Aspect.AspectFill };
            backgroundImage.SetBinding(Image.SourceProperty, nameof(TripSegmentViewModel.BackgroundImageSource));

            var imageTextLabel = new Label();
            imageTextLabel.SetBinding(Label.TextProperty, nameof(TripSegmentViewModel.TripDetailsImageText));
            // Text and visibility are bound separately, so the caption can be hidden while its
            // text is still set.
            imageTextLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(TripSegmentViewModel.TripDetailsImageTextIsVisible));

            var flightsLayout = new VerticalStackLayout();
            flightsLayout.SetBinding(BindableLayout.ItemsSourceProperty, nameof(TripSegmentViewModel.Flights));
            // Each item in Flights is rendered with a new TripFlightListItemView, and
            // BindableLayout creates all of them at once, with no virtualisation.
            BindableLayout.SetItemTemplate(flightsLayout, new DataTemplate(typeof(SyneRen.Views.MyTrips.TripFlightListItemView)));

            // Entries and their separators share one flag, so when HasEditBags is false, both
            // editBags and editBagsSeparator hide. These paths are plain strings, so a renamed
            // property is not caught at compile time.
            var headerRemoveTrip = CreateActionEntry("TripDetailsDisplaySettings.HasRemoveTrip");

            var editPassengerInfo = CreateActionEntry("TripDetailsDisplaySettings.HasEditPassengerInfo");
            var editPassengerInfoSeparator = CreateActionEntry("TripDetailsDisplaySettings.HasEditPassengerInfo");

            var editBags = CreateActionEntry("TripDetailsDisplaySettings.HasEditBags");
            var editBagsSeparator = CreateActionEntry("TripDetailsDisplaySettings.HasEditBags");

            var manageTrip = CreateActionEntry("TripDetailsDisplaySettings.HasManageTrip");
            var secondaryCheckIn = CreateActionEntry("TripDetailsDisplaySettings.HasSecondaryCheckInButton");
            var boardingPass = CreateActionEntry("TripDetailsDisplaySettings.HasBoardingPassButton");
            var manageTripSeparator = CreateActionEntry("TripDetailsDisplaySettings.HasManageTrip");

            var removeTrip = CreateActionEntry("TripDetailsDisplaySettings.HasRemoveTrip");
            var removeTripSeparator = CreateActionEntry("TripDetailsDisplaySettings.HasRemoveTrip");

            // Child order sets the on-screen order from top to bottom.
            return new VerticalStackLayout
            {
                Children =
                {
                    directionLabel,
                    backgroundImage,
                    imageTextLabel,
                    flightsLayout,
                    headerRemoveTrip,
                    editPassengerInfo,
                    editPassengerInfoSeparator,
                    editBags,
                    editBagsSeparator,
                    manageTrip,
                    secondaryCheckIn,
                    boardingPass,
                    manageTripSeparator,
                    removeTrip,
                    removeTripSeparator
                }
            };
        });
    }

    /// <summary>
    /// Returns a ContentView with no content set here.
    /// </summary>
    private static ContentView CreateActionEntry(string visibilityPath)
    {
        var entry = new ContentView();
        // The path resolves against the binding context inherited from the template item.
        entry.SetBinding(VisualElement.IsVisibleProperty, visibilityPath);
        return entry;
    }
}
