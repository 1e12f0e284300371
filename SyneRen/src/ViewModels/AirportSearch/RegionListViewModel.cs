/*
 * Lets the user pick a region from a fixed list and then choose an airport for it in a popup.
 * Running SelectRegionCommand builds the popup's page model from the current IsOrigin and
 * SelectedRegion, shows it, and waits on the model's TaskCompletionSource for the chosen airport.
 * That airport is handed to AirportSelectedCommand, which the owner must set first. SelectedRegion
 * is cleared afterwards, so setting the same region again raises a change.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.AirportSearch;
using SyneRen.Pages.AirportSearch;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Mopups.Services;
using Serilog;
using SyneRen.Pages.AirportSearch;

namespace SyneRen.ViewModels.AirportSearch;

public class RegionListViewModel : BaseViewModel<BoolWrapper, AirportViewModel>
{
    private INavigationService _navigationService;
    private bool _isOrigin;
    private AsyncRelayCommand<AirportViewModel> _airportSelectedCommand;
    private string _selectedRegion;

    public RegionListViewModel()
    {
        Regions =
        [
            "Hawaii",
            "North America",
            "Asia & South Pacific"
        ];

        SelectRegionCommand = new AsyncRelayCommand(SelectRegionCommandExecute);
    }

    protected INavigationService NavigationService =>
        _navigationService ??= Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();

    public bool IsOrigin
    {
        get => _isOrigin;

        set
        {
            // An equal value returns early, so no change notification is raised.
            if (_isOrigin == value)
                return;

            _isOrigin = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<string> Regions { get; }

    public AsyncRelayCommand SelectRegionCommand { get; }

    public AsyncRelayCommand<AirportViewModel> AirportSelectedCommand
    {
        get => _airportSelectedCommand;

        set
        {
            if (Equals(_airportSelectedCommand, value))
                return;

            _airportSelectedCommand = value;
            OnPropertyChanged();
        }
    }

    public string SelectedRegion
    {
        get => _selectedRegion;

        set
        {
            // Ordinal comparison: a region string equal to the current one raises no notification.
            if (string.Equals(_selectedRegion, value, StringComparison.Ordinal))
                return;

            _selectedRegion = value;
            OnPropertyChanged();
        }
    }

    private async Task SelectRegionCommandExecute()
    {
        try
        {
            var regionSelectedModel = new RegionSelectedModel
            {
                IsOrigin = IsOrigin,
                Region = SelectedRegion
            };

            var popupPage = new AirportGroupingListPageView();
            var pageModel = new AirportGroupingListPageViewModel
            {
                Result = new TaskCompletionSource<AirportViewModel>()
            };

            // Both Prepare overloads run, the parameterless one first, and Initialize is awaited
            // before the page is bound and pushed.
            pageModel.Prepare();
            pageModel.Prepare(regionSelectedModel);
            await pageModel.Initialize();
            popupPage.BindingContext = pageModel;

            await MopupService.Instance.PushAsync(popupPage, true);

            try
            {
                // Suspends until the popup sets or cancels Result. A cancelled task throws
                // TaskCanceledException, which is ignored below, so closing without a choice only
                // clears the region.
                var result = await pageModel.Result.Task;

                // A null airport shows the failure alert and returns to the root page instead of
                // running AirportSelectedCommand.
                if (result is null)
                {
                    await AlertsService.ShowAlertAsync("AirportWhereWeFlyPage_AirportSearchFailedToSelectAirportException", null, null, null);
                    await NavigationService.PopToRootAsync();
                    return;
                }

                await AirportSelectedCommand.ExecuteAsync(result);
            }
            catch (TaskCanceledException)
            {
                // ignored
            }
            finally
            {
                // Runs on success, null result or cancellation, but not when the outer catch
                // handles an error thrown before this try.
                SelectedRegion = null;
            }
        }
        catch (Exception ex)
        {
            Log.Fatal(ex, "Failed selecting airport or region...");
            await AlertsService.ShowAlertAsync("AirportWhereWeFlyPage_AirportSearchFailedToSelectAirportException", null, null, null);

            // Any other failure is logged and alerted, then AirportSelectedCommand, if set, runs
            // with null; its task is not awaited.
            AirportSelectedCommand?.ExecuteAsync(null);
        }
    }
}
