/*
 * Wires the trip details page's controls to its view model by code, using string binding paths
 * built from nameof. The constructor builds the named controls from XAML first, then attaches
 * every binding, so paths resolve against whatever binding context the page later receives.
 * Refresh state goes through the RefreshableControl object, and footer, landing and baggage
 * visibility go through the selected segment's display settings.
 */
using SyneRen.PageModels;
using SyneRen.PageModels.MyTrips;
using SyneRen.ViewModels.Components;
using SyneRen.ViewModels.MyTrips;
using SyneRen.ViewModels.MyTrips.Utilities;

namespace SyneRen.Pages.MyTrips;

public partial class TripDetailsPageView : CollapsiblePageView
{
    private const string RefreshableControlPath = nameof(CollapsibleHeaderPageViewModel.RefreshableControl);

    /// <summary>
    /// Resolves to "SelectedSegment.TripDetailsDisplaySettings", so these bindings follow whichever
    /// segment is selected when the view model reports that change.
    /// </summary>
    private const string DisplaySettingsPath =
        nameof(TripDetailsPageViewModel.SelectedSegment) + "." + nameof(TripSegmentViewModel.TripDetailsDisplaySettings);

    public TripDetailsPageView()
    {
        // Must run before ApplyBindings, because the named controls it targets are created here.
        InitializeComponent();
        ApplyBindings();
    }

    /// <summary>
    /// For example, RefreshablePath("IsRefreshing") gives "RefreshableControl.IsRefreshing".
    /// </summary>
    private static string RefreshablePath(string property) => RefreshableControlPath + "." + property;

    private static string DisplaySettings(string property) => DisplaySettingsPath + "." + property;

    private void ApplyBindings()
    {
        ShareButton.SetBinding(Button.CommandProperty, nameof(TripDetailsPageViewModel.ShareCommand));
        BindableLayout.SetItemTemplate(TripSegmentsLayout, CreateTripSegmentTemplate());

        // The pull-to-refresh spinner state and the command it runs both come from the same
        // refreshable-control object.
        TripRefreshView.SetBinding(RefreshView.IsRefreshingProperty,
            RefreshablePath(nameof(RefreshableControlViewModel.IsRefreshing)));
        TripRefreshView.SetBinding(RefreshView.CommandProperty,
            RefreshablePath(nameof(RefreshableControlViewModel.RefreshCommand)));

        FooterMessageView.SetBinding(VisualElement.IsVisibleProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.HasFooterMessage)));
        FooterMessageLabel.SetBinding(Label.TextProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.FooterMessage)));

        // One flag drives both the landed section and its footer, so they appear and hide
        // together.
        JustLandedView.SetBinding(VisualElement.IsVisibleProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.HasJustLanded)));
        JustLandedFooterView.SetBinding(VisualElement.IsVisibleProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.HasJustLanded)));

        // HasBaggageClaimInfo controls three views, and FooterMessage also feeds
        // FooterMessageEmptyLabel.
        BaggageClaimView.SetBinding(VisualElement.IsVisibleProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.HasBaggageClaimInfo)));
        FooterMessageEmptyLabel.SetBinding(Label.TextProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.FooterMessage)));
        FooterMessageImageView.SetBinding(VisualElement.IsVisibleProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.HasBaggageClaimInfo)));
        BaggageClaimFooterView.SetBinding(VisualElement.IsVisibleProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.HasBaggageClaimInfo)));

        // The two check-in variants have separate visibility flags but run the same
        // CheckInCommand.
        HACheckInView.SetBinding(VisualElement.IsVisibleProperty, nameof(TripDetailsPageViewModel.ShowHACheckInButton));
        HACheckInButton.SetBinding(VisualElement.IsVisibleProperty, nameof(TripDetailsPageViewModel.ShowHACheckInButton));
        HACheckInButton.SetBinding(Button.CommandProperty, nameof(TripDetailsPageViewModel.CheckInCommand));

        ASCheckInView.SetBinding(VisualElement.IsVisibleProperty, nameof(TripDetailsPageViewModel.ShowASCheckInButton));
        ASCheckInButton.SetBinding(VisualElement.IsVisibleProperty, nameof(TripDetailsPageViewModel.ShowASCheckInButton));
        ASCheckInButton.SetBinding(Button.CommandProperty, nameof(TripDetailsPageViewModel.CheckInCommand));

        // The boarding-pass visibility is per segment, but the command comes from the page view
        // model.
        BoardingPassView.SetBinding(VisualElement.IsVisibleProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.HasBoardingPassButton)));
        BoardingPassButton.SetBinding(VisualElement.IsVisibleProperty,
            DisplaySettings(nameof(TripDetailsDisplaySettings.HasBoardingPassButton)));
        BoardingPassButton.SetBinding(Button.CommandProperty, nameof(TripDetailsPageViewModel.OpenBoardingPassesCommand));
    }
}
