/*
 * Lets the user pick an airport for a flight status search, marked as origin or destination, and
 * then closes the page. Prepare takes the flag wrapped in a BoolWrapper and copies it to both this
 * page model and the embedded region list. The region list shares this page's selection command,
 * so a tap inside it runs AirportSelected here. AirportSelected stamps the flag onto the chosen
 * airport before closing navigation, and it logs any failure.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Content;
using SyneRen.ViewModels.AirportSearch;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.PageModels.FlightStatus
{
    public class AirportSelectionPageViewModel : CollapsibleHeaderPageViewModel<BoolWrapper, AirportViewModel>
    {
        private ICollectionService _collectionService;
        private bool _isOrigin;

        public AirportSelectionPageViewModel() : base(
            titleKey: "FlightStatusPage_FlightStatusSearchAirportSelectionPageTitle")
        {
            AirportSelectedCommand = new AsyncRelayCommand<AirportViewModel>(AirportSelected);

            // The list gets this same command instance, so selections made inside it are handled
            // by AirportSelected below.
            RegionListViewModel = new RegionListViewModel
            {
                AirportSelectedCommand = this.AirportSelectedCommand
            };

            CloseCommand = new AsyncRelayCommand(Close);
        }

        public RegionListViewModel RegionListViewModel { get; }

        public AsyncRelayCommand<AirportViewModel> AirportSelectedCommand { get; }

        protected ICollectionService CollectionService => _collectionService ?? (_collectionService = Application.Current.Handler.MauiContext.Services.GetService<ICollectionService>());

        public AsyncRelayCommand CloseCommand { get; }

        protected bool IsOrigin
        {
            get => _isOrigin;
            set
            {
                // Skips the change notification when the value is unchanged.
                if (_isOrigin == value)
                {
                    return;
                }

                _isOrigin = value;
                OnPropertyChanged(nameof(IsOrigin));
            }
        }

        public override void Prepare(BoolWrapper isOrigin)
        {
            // Chained assignment: the wrapped value goes into IsOrigin first, then into the region
            // list. If a selection happens before Prepare runs, the airport gets the default
            // false.
            RegionListViewModel.IsOrigin = IsOrigin = isOrigin.Value;

            TrackPageState();
        }

        /// <summary>
        /// Returns true once navigation closes. On any exception it hands the error to
        /// HandleCloseException and returns false instead of throwing.
        /// </summary>
        public override async Task<bool> Close()
        {
            try
            {
                await NavigationService.CloseAsync();
                return true;
            }
            catch(Exception ex)
            {
                await HandleCloseException(ex);

                return false;
            }
        }

        private async Task AirportSelected(AirportViewModel airport)
        {
            // A null airport does nothing: no close, no log.
            if (airport is not null)
            {
                try
                {
                    // The flag is written before closing, so it stays set even if closing then
                    // throws.
                    airport.IsOrigin = IsOrigin; 
                    await NavigationService.CloseAsync();
                }
                catch (ArgumentOutOfRangeException ex)
                {
                    // An index error is only logged, while any other failure also shows an alert.
                    LogService.Error(ex, $"Index out of range ...");
                }
                catch (Exception ex)
                {
                    LogService.Error(ex, $"Failed to select an airport ...");
                    await AlertsService.ShowAlertAsync("AirportWhereWeFlyPage_AirportSearchFailedToSelectAirportException");
                }
            }
        }
    }
}
