/*
 * Lets the user edit adult and child counts and hands the outcome back through Result: Done
 * completes it with the edited counts, Close with null, and leaving the page any other way cancels
 * it. Prepare copies the caller's counts into a separate instance, so edits stay local until Done.
 * Two flags work with ViewDisappearing so that opening the infant information page on top does not
 * end the result.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.ViewModels.Booking;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.Booking;

public class PassengersQuantityPageViewModel : CollapsiblePageViewModel<PassengersQuantityViewModel, PassengersQuantityViewModel>
{
    public PassengersQuantityPageViewModel()
        : base(nameof(Strings.PassengersQuantityPage_BookPassengersPassengersPageTitle))
    {
        CloseCommand = new AsyncRelayCommand(() => Close());
        // Done is enabled only while IsValidQuantity holds for the edited counts.
        DoneCommand = new AsyncRelayCommand(Done, CanDone);

        OpenMoreInfoCommand = new AsyncRelayCommand<string>(s => OpenMoreInfo(s));
        OpenTravelingWithInfantCommand = new AsyncRelayCommand(OpenTravelingWithInfant);

    }

    public AsyncRelayCommand CloseCommand { get; }

    public PassengersQuantityViewModel PassengersQuantity { get; } = new();

    public AsyncRelayCommand DoneCommand { get; }

    public AsyncRelayCommand<string> OpenMoreInfoCommand { get; }

    public AsyncRelayCommand OpenTravelingWithInfantCommand { get; }

    public override void Prepare(PassengersQuantityViewModel model)
    {
        PassengersQuantity.Adults = model.Adults;
        PassengersQuantity.Children = model.Children;

        TrackPageState();
    }

    /// <summary>
    /// Set after a successful Done, so a later disappearance runs the base logic even if the infant
    /// flag is still set; the result is already complete by then, so nothing is cancelled.
    /// </summary>
    private bool isPassengerQuantitySet;

    private bool isOpeningInfantInformation;

    /// <summary>
    /// Base disappearing logic and cancellation are skipped while the infant information page is
    /// being opened on top; otherwise an unset Result is cancelled, unless an alert covers the page.
    /// </summary>
    public override void ViewDisappearing()
    {
        if (isPassengerQuantitySet || !isOpeningInfantInformation)
        {
            base.ViewDisappearing();
            if (Result != null && !Result.Task.IsCompleted && !SyneRen.Services.Navigation.ShellNavigationService.IsPushingModal)
            {
                Result.SetCanceled();
            }
        }
    }

    public override async Task<bool> Close()
    {
        try
        {
            // Null signals no change; exceptions from completing the result or closing are logged
            // as fatal, shown as an alert and reported as false.
            Result.SetResult(null);

            await NavigationService.CloseAsync();

            return true;
        }
        catch (Exception e)
        {
            LogService.Fatal(e, LocalizationService.GetString(UnableToOpenScreenMessageKey));

            await AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey);
        }

        return false;
    }

    private async Task Done()
    {
        try
        {
            // The result is set before closing so the disappearance caused by the close finds it
            // complete and does not cancel it.
            Result.SetResult(PassengersQuantity);
            isPassengerQuantitySet = true;

            await NavigationService.CloseAsync();
        }
        catch (Exception e)
        {
            await HandleCloseException(e);
        }
    }

    private bool isOpeningLink;
    private async Task OpenMoreInfo(string url)
    {
        try
        {
            // Ignores taps while a link is still opening; the flag is cleared on success and
            // failure alike, and a null or invalid url surfaces as an exception handled below.
            if (isOpeningLink)
                return;

            isOpeningLink = true;
            await DeviceService.OpenUri(new Uri(url), false);
            isOpeningLink = false;
        }
        catch (Exception ex)
        {
            isOpeningLink = false;
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task OpenTravelingWithInfant()
    {
        try
        {
            // Raised only around the navigation, so the disappearance it causes skips cancelling
            // the result.
            isOpeningInfantInformation = true;
            await NavigationService.NavigateAsync<InfantInformationPageViewModel>();
            isOpeningInfantInformation = false;
        }
        catch (Exception ex)
        {
            isOpeningInfantInformation = false;
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private bool CanDone()
    {
        return PassengersQuantity.IsValidQuantity;
    }
}
