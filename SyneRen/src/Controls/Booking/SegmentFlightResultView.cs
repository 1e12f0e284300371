using SyneRen.ViewModels.Booking;
using SyneRen.Views.Booking;

namespace SyneRen.Controls.Booking;

/// <summary>
/// One journey of the flight results (bound to a SegmentSummaryViewModel): the journey header, its
/// flights and the fare; tapping the card chooses the journey.
/// </summary>
public partial class SegmentFlightResultView : ContentView
{
    public SegmentFlightResultView()
    {
        var fareControl = new FareControlView { HorizontalOptions = LayoutOptions.End };
        fareControl.SetBinding(BindingContextProperty, nameof(SegmentSummaryViewModel.FareControlModel));

        var layout = new VerticalStackLayout
        {
            Padding = new Thickness(16, 12),
            Spacing = 8,
            Children =
            {
                new SegmentSummaryHeaderView(),
                new SegmentSummaryBodyView(),
                fareControl
            }
        };

        var tap = new TapGestureRecognizer();
        tap.Tapped += OnChangeJourneyClicked;
        layout.GestureRecognizers.Add(tap);

        AutomationId = "SegmentFlightResult";
        Content = layout;
    }
}
