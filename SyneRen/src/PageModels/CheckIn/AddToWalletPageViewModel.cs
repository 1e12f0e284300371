/*
 * Lets the user choose passengers on a trip segment and add their boarding passes to the device
 * wallet. Prepare copies the trip, segment and pass results from the incoming model. It builds one
 * passenger group for the selected segment, with duplicate passenger ids removed, and watches each
 * passenger's selection so HasSelections tracks whether anything is chosen. The add command first
 * checks connectivity. AddBoardingPassesToWallet then fetches wallet passes for every selected
 * passenger, hands their links to the platform pass service and closes the page on success. Any
 * exception on that path is logged, reported to analytics and shown to the user as an alert.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.BoardingPasses;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.ViewModels.CheckIn;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.PageModels.CheckIn
{
    public class AddToWalletPageViewModel : CollapsiblePageViewModel<BoardingPassesModel>
    {
        private IWalletService _walletService;
        private IAirportService _airportService;
        private IDcsPassengersService _dcsPassengersService;
        private Trip _trip;
        private Segment _segment;
        private List<BoardingPassResult> _boardingPassResult;
        private ObservableCollection<SegmentPassengersViewModel> _segmentPassengers;
        /// <summary>
        /// Starts true, so the page reports a selection before any passenger has toggled; it is
        /// recomputed only when a passenger's selection property changes.
        /// </summary>
        private bool _hasSelections = true;

        public AddToWalletPageViewModel()
            : base("AddToWalletPage_CheckInMBPAppleWalletAddToWallet")
        {
            // Resolved eagerly here, unlike the wallet, airport and passenger services below,
            // which are looked up from the same container on first access and then cached in their
            // fields.
            PlatformPassService = App.Current.Handler.MauiContext.Services.GetService<IPlatformPassService>();

            AddBoardingPassesCommand = new AsyncRelayCommand(
                () => AddBoardingPasses());
        }

        protected IPlatformPassService PlatformPassService { get; }

        protected IWalletService WalletService =>
            _walletService ?? (_walletService = App.Current.Handler.MauiContext.Services.GetService<IWalletService>());

        protected IAirportService AirportService =>
            _airportService ??= App.Current.Handler.MauiContext.Services.GetService<IAirportService>();

        protected IDcsPassengersService DcsPassengersService =>
            _dcsPassengersService ??= App.Current.Handler.MauiContext.Services.GetService<IDcsPassengersService>();

        protected Trip Trip
        {
            get => _trip;
            private set
            {
                if (_trip == value)
                {
                    return;
                }

                _trip = value;
                OnPropertyChanged(nameof(Trip));
            }
        }

        protected Segment SelectedSegment
        {
            get => _segment;
            private set
            {
                if (_segment == value)
                {
                    return;
                }

                _segment = value;
                OnPropertyChanged(nameof(SelectedSegment));
            }
        }

        protected List<BoardingPassResult> BoardingPassResults
        {
            get => _boardingPassResult;
            private set
            {
                // List<T> compares by reference, so assigning a new list with the same items still
                // raises the notification.
                if (Equals(_boardingPassResult, value))
                {
                    return;
                }

                _boardingPassResult = value;
                OnPropertyChanged(nameof(BoardingPassResults));
            }
        }

        public bool HasSelections
        {
            get => _hasSelections;
            set
            {
                if (_hasSelections == value)
                {
                    return;
                }

                _hasSelections = value;
                OnPropertyChanged(nameof(HasSelections));
            }
        }

        public ObservableCollection<SegmentPassengersViewModel> SegmentPassengers
        {
            get => _segmentPassengers;
            set
            {
                if (Equals(_segmentPassengers, value))
                {
                    return;
                }

                _segmentPassengers = value;
                OnPropertyChanged(nameof(SegmentPassengers));
            }
        }

        public IAsyncRelayCommand AddBoardingPassesCommand { get; }

        public override void Prepare(BoardingPassesModel model)
        {
            Trip = model.Trip;
            SelectedSegment = model.SelectedSegment;
            BoardingPassResults = model.BoardingPassResults;

            // Only one group is built, for the segment passed in, though the loops below and
            // AddBoardingPassesToWallet handle any number of groups.
            SegmentPassengers = new ObservableCollection<SegmentPassengersViewModel>(new List<SegmentPassengersViewModel>
            {
                new SegmentPassengersViewModel(model?.Trip, model?.SelectedSegment)
            });

            // Remove any duplicate passengers for each view model
            foreach (var segmentPassenger in SegmentPassengers)
            {
                // Keeps the first passenger of each Id in its original order; for example ids A,
                // B, A become A, B.
                segmentPassenger.Passengers = segmentPassenger.Passengers
                    .GroupBy(p => p.Id)
                    .Select(g => g.FirstOrDefault())
                    .ToList();
            }

            // Subscribe to PassengerViewModel PropertyChanged for each passenger
            // (This is when they toggle if we want to download their boaridng pass, we want it to see if we should enable the add button) 
            foreach (var passenger in SegmentPassengers.SelectMany(sp => sp.Passengers))
            {
                // Subscribing after de-duplication means only the retained passenger instances
                // drive HasSelections.
                passenger.PropertyChanged += PassengerViewModelPropertyChanged;
            }

            TrackPageState();
        }

        private async Task AddBoardingPasses()
        {
            // Nothing is attempted when the offline check returns false.
            if (!await CheckAndShowOfflineModalAsync())
            {
                return;
            }

            var totalPassCount = 0;
            try
            {
                // If the wrapped task throws, this assignment never happens, so the error
                // analytics event below reports a pass count of 0.
                totalPassCount = await WrapTaskInBusyActivityIndicator(AddBoardingPassesToWallet());
            }
            catch (Exception e)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AddToWalletError, new AddToWalletAnalyticsModel(Trip,
                    SelectedSegment, BoardingPassResults, totalPassCount, e));

                LogService.Error(e, Strings.AddToWalletPage_CheckInMBPAppleWalletUnableToAddToWalletTitle);
                await AlertsService.DisplayAlert(
                    LocalizationService.FormatString("AddToWalletPage_CheckInMBPAppleWalletUnableToAddToWalletTitle"),
                    LocalizationService.FormatString("AddToWalletPage_CheckInMBPAppleWalletUnabletoAddToWalletMessage"),
                    LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
            }
        }

        private async Task<int> AddBoardingPassesToWallet()
        {
            var totalPassCount = 0;
            // Declared outside the group loop, so responses accumulate across all groups and each
            // group's URI list also includes those of earlier groups.
            var passResponses = new List<WalletBoardingPassesResponse>();

            foreach (var segmentPassengers in SegmentPassengers)
            {
                // This query is lazy: Any, Count, the foreach and the success-event Count each
                // re-run the filter against the current selection flags.
                var selectedPassengers =
                    segmentPassengers.Passengers.Where(p => p.IsSelectedToDownloadBoardingPass);

                var boardingPassAdded = false;
                if (selectedPassengers.Any())
                {
                    // Counts selected passengers, not passes; one passenger may yield several
                    // responses.
                    totalPassCount += selectedPassengers.Count();

                    var tasks = new List<Task<List<WalletBoardingPassesResponse>>>();
                    var segment = Trip.GetSegmentById(segmentPassengers.SegmentId);

                    foreach (var passenger in selectedPassengers)
                    {
                        tasks.Add(passenger.GetWalletPasses(passenger.Model, Trip, segment));
                    }

                    // Drains the requests in completion order, so passResponses is ordered by
                    // which request finished first, not by passenger. Result does not block
                    // because WhenAny returns only finished tasks. A failed request throws at
                    // Result, and that exception reaches the catch in AddBoardingPasses.
                    while (tasks.Any())
                    {
                        var resultTask = await Task.WhenAny(tasks);
                        tasks.Remove(resultTask);
                        var walletPass = resultTask.Result;
                        passResponses.AddRange(walletPass);
                    }

                    var uris = new List<Uri>();

                    for (int i = 0; i < passResponses.Count; i++)
                    {
                        // Each response contributes one URI, taken from the iOS URL of its first
                        // link, and a response with no links makes First throw. For example, two
                        // passengers yielding three responses give three URIs.
                        uris.Add(new(passResponses.ElementAt(i).Links.First().IosUrl));
                    }

                    boardingPassAdded = await WrapTaskInBusyActivityIndicator(PlatformPassService.BeginAddBoardingPasses(uris));

                    // && binds tighter than ||, so this holds when there were no responses at all,
                    // or when there were some and the platform reported them added. If responses
                    // exist but adding failed, the page stays open and no success event is sent.
                    if (!passResponses.Any() || passResponses.Any() && boardingPassAdded)
                    {

                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AddToWalletSuccess, new AddToWalletAnalyticsModel(Trip,
                        SelectedSegment, BoardingPassResults, selectedPassengers.Count()));

                        await NavigationService.CloseAsync();
                    }
                }
            }

            // Sum of selected passengers across all groups, also used by the caller's error event.
            return totalPassCount;
        }



        private void PassengerViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(PassengerViewModel.IsSelectedToDownloadBoardingPass))
            {
                // Checks every passenger in every group, so deselecting one passenger while
                // another is still selected keeps HasSelections true.
                HasSelections = SegmentPassengers.Any(sp => sp.Passengers.Any(p => p.IsSelectedToDownloadBoardingPass));
            }
        }
    }
}
