/*
 * Runs the check-in step in which each selected traveler whose destination address is still
 * missing enters one, then posts those addresses and moves the check-in flow on. Prepare stores
 * the flow service and its model, and Initialize then builds one row view model per selected
 * passenger before loading a shared country list into those rows. Each row change reruns
 * validation, and the result enables or disables Save; a row's "same as" toggle copies address
 * fields from the first traveler needing information or clears them. Save posts only the
 * incomplete rows and counts failed attempts in the flow model, referring the check-in out once
 * three are reached, while Skip moves on without posting. Analytics events are sent at start,
 * skip, success, error and completion.
 */
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.FlowStates.CheckIn;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Services;
using SyneRen.ViewModels.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Country = GALNONIX.Experience.Mobile.Core.Models.Reference.Country;

namespace SyneRen.PageModels.CheckIn
{
    /// <summary>
    /// Travel Information page viewmodel.
    /// </summary>
    public class TravelInfoPageViewModel : BaseCheckInPageViewModel
    {
        /// <summary>
        /// Stays null until CountriesService is first read, which resolves it and caches it here.
        /// </summary>
        private ICountriesService _countriesService;
        /// <summary>
        /// Backing field for IsTravelInfoValidated, which is the only input to
        /// SaveCommandCanExecute.
        /// </summary>
        private bool _isTravelInfoValidated;
        /// <summary>
        /// Holds the request bodies from the last Save attempt; it is null before the first Save,
        /// and every analytics event passes it to PostAddressAnalyticsModel.
        /// </summary>
        private List<PostAddressRequestBody> _addresses;
        private PostAddressRequestBody address;
        private IFlowService<CheckInModel> _checkInFlowService; // This is set on Prepare (Before ViewAppearing)
        /// <summary>
        /// Holds one row per selected passenger, in the order of SelectedPassengers;
        /// PrePopulateTravelInfo replaces it and LoadCountries fills its rows.
        /// </summary>
        private ObservableCollection<TravelInfoControlViewModel> travelInfoControlModel;

        /// <summary>
        /// Gets the countries service.
        /// </summary>
        protected ICountriesService CountriesService => _countriesService ??= Application.Current.Handler.MauiContext.Services.GetService<ICountriesService>();

        /// <summary>
        /// Enables Save only while the cached validation result is true, so the button state
        /// follows IsTravelInfoValidated rather than re-checking the rows here.
        /// </summary>
        private bool SaveCommandCanExecute()
        {
            return IsTravelInfoValidated;
        }

        /// <summary>
        /// Gets Save command.
        /// </summary>
        public AsyncRelayCommand SaveCommand { get; }

        /// <summary>
        /// Gets Skip Travel info command.
        /// </summary>
        public AsyncRelayCommand SkipTravelInfoCommand { get; }

        /// <summary>
        /// Gets a value indicating whether international for check in is applicable or not.
        /// </summary>
        public bool IsTravelInfoNotRequired
        {
            // Reads true only when IsInternationalOutbound is exactly true; a false or null flag
            // gives false. The value is passed only to the analytics models.
            get => CheckInInfo.InternationalRouteModel.IsInternationalOutbound == true;
        }

        /// <summary>
        /// Gets or sets the travel Info control model details list.
        /// </summary>
        public ObservableCollection<TravelInfoControlViewModel> TravelInfoControlModel
        {
            get => travelInfoControlModel;
            set
            {
                // Skipping the same instance avoids a redundant change notification to the bound
                // view.
                if (Equals(travelInfoControlModel, value))
                {
                    return;
                }

                travelInfoControlModel = value;
                OnPropertyChanged(nameof(TravelInfoControlModel));
            }
        }

        /// <summary>
        /// Gets or Sets a value indicating whether Travel Information is validate or not.
        /// </summary>
        public bool IsTravelInfoValidated
        {
            get => _isTravelInfoValidated;
            set
            {
                if (_isTravelInfoValidated == value)
                {
                    return;
                }

                _isTravelInfoValidated = value;
                OnPropertyChanged(nameof(IsTravelInfoValidated));
                // Re-queries SaveCommandCanExecute so the bound Save control picks up the new
                // value; the null check covers a set made before the command is built.
                SaveCommand?.NotifyCanExecuteChanged();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TravelInfoPageViewModel"/> class.
        /// </summary>
        public TravelInfoPageViewModel()
            : base("TravelInfoPage_Title")
        {
            NavigationTitle = LocalizationService.GetString("TravelInfoPage_Title");

            // The can-execute delegate reads IsTravelInfoValidated, so Save starts disabled until
            // a row change proves the rows valid.
            SaveCommand = new AsyncRelayCommand(() => WrapTaskInBusyActivityIndicator(SaveCommandExecute()), SaveCommandCanExecute);

            SkipTravelInfoCommand = new AsyncRelayCommand(() => WrapTaskInBusyActivityIndicator(SkipTravelInfoCommandExecute()));
            // Starts with an empty collection so bindings have a list before Initialize rebuilds
            // it.
            TravelInfoControlModel = new ObservableCollection<TravelInfoControlViewModel> { };
        }

        /// <summary>
        /// Prepares the page.
        /// </summary>
        /// <param name="parameter">The check-in flow service holding the check-in details.</param>
        public override void Prepare(IFlowService<CheckInModel> parameter)
        {
            _checkInFlowService = parameter;
            // Puts the flow on this step before any navigation, so a later GoToNextState advances
            // from the travel-info state.
            _checkInFlowService.CurrentState = new TravelInfoState();
            // CheckInInfo and _checkInFlowService.Model refer to the same model, and both names
            // are used throughout.
            CheckInInfo = parameter.Model;

            // Both tracking calls run after CheckInInfo is set because the route and analytics
            // payload read from it.
            TrackPostAddressStarted();

            TrackPageState();
        }

        /// <summary>
        /// Initializes the page view model.
        /// </summary>
        /// <returns>The task that is doing the background work.</returns>
        public override async Task Initialize()
        {
            // Rows must exist before LoadCountries, because it only fills rows that are already in
            // the collection.
            PrePopulateTravelInfo();

            await WrapTaskInBusyActivityIndicator(LoadCountries());
        }

        /// <summary>
        /// The event that is invoked when the page has appeared.
        /// </summary>
        public override async void ViewAppearing()
        {
            base.ViewAppearing();
            // The flow service is null until Prepare has run, so this reset only happens once the
            // page has been prepared, for example when the user returns to it.
            if (_checkInFlowService != null)
            {
                _checkInFlowService.CurrentState = new TravelInfoState();
            }
        }

        /// <summary>
        /// Advances the flow without posting any address; _addresses stays as it was, so the
        /// analytics payload holds whatever the last Save built, or null.
        /// </summary>
        private async Task SkipTravelInfoCommandExecute()
        {
            TrackPostAddressSkipped();

            await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));

            TrackPostAddressComplete();
        }

        /// <summary>
        /// On success the failure counter goes back to 0, so the finally block does nothing. Each
        /// caught exception adds one; for example, a third consecutive failure raises the count to
        /// 3 and triggers the refer-out.
        /// </summary>
        private async Task SaveCommandExecute()
        {
            try
            {
                // Built before the call so the error analytics in the catch blocks can report what
                // was sent.
                _addresses = CreateTravelInformationPostAddressRequest(TravelInfoControlModel);

                await WrapTaskInBusyActivityIndicator(this.DcsPassengersService.PostAddressAsync(_checkInFlowService.Model.JourneyId, _addresses));

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PostAddress_Done, new PostAddressAnalyticsModel(_addresses, _checkInFlowService.Model, GetFlightRoute(), IsTravelInfoNotRequired).GetProperties());

                // Reset before navigation; if GoToNextState then throws, the general catch counts
                // that as attempt 1.
                _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostAddressFailedAttempts = 0;
                await WrapTaskInBusyActivityIndicator(_checkInFlowService.GoToNextState(this));

                TrackPostAddressComplete();
            }
            catch (ApiException exception)
            {
                // API errors show the service's own message; the null-conditional chain passes
                // null to the alert when the error has no message.
                _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostAddressFailedAttempts++;
                string errorMessage = exception?.Error?.Message;
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PostAddress_ErrorScreenDisplayed, new PostAddressAnalyticsModel(_addresses, _checkInFlowService.Model, GetFlightRoute(), IsTravelInfoNotRequired, exception).GetProperties());
                await AlertsService.ShowAlertWithNoTitleAsync(errorMessage);
            }
            catch (Exception exception)
            {
                // Any other failure is logged and shows a fixed, localized international error
                // alert instead of a service message.
                _checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostAddressFailedAttempts++;
                LogService.Error(exception, Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PostAddress_ErrorScreenDisplayed, new PostAddressAnalyticsModel(_addresses, _checkInFlowService.Model, GetFlightRoute(), IsTravelInfoNotRequired, exception).GetProperties());
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsInternationalErrorMessage", "CommonAlerts_NoNameMatchErrorTitle", "CommonTerms_CommonTermsOkLowerCase");
            }
            finally
            {
                // The counter lives in the flow model, so failed attempts from earlier visits to
                // this page count toward the limit of three.
                if (_checkInFlowService.Model.InternationalRegulatoryDetailsModel.PostAddressFailedAttempts >= 3)
                {
                    // Hands the check-in off with a fixed reason code and then records completion.
                    await TripCheckInService.HandleInternationalCheckInReferOut(CheckInInfo, "MaxPostAddressFailedAttempts");
                    TrackPostAddressComplete();
                }
            }
        }

        /// <summary>
        /// Builds one request per row that still needs information; completed rows are skipped, so
        /// an all-complete list gives an empty result.
        /// </summary>
        private List<PostAddressRequestBody> CreateTravelInformationPostAddressRequest(ObservableCollection<TravelInfoControlViewModel>? travelInfoControlModel)
        {
            List<PostAddressRequestBody> postRequests = new List<PostAddressRequestBody>();
            foreach (var passenger in travelInfoControlModel)
            {
                // `is not true` also treats a null IsInformationCompleted as incomplete.
                if (passenger.IsInformationCompleted is not true)
                {
                    // SelectedCountry and the entries are expected to be set; Save is only enabled
                    // after IsTravelInfoValid has checked them for every incomplete row.
                    var request = new PostAddressRequestBody
                    {
                        PassengerId = passenger.PassengerId,
                        DestinationAddress = new Address
                        {
                            AddressLine1 = passenger.TravelInfoAddressEntry,
                            CityName = passenger.TravelInfoCityEntry,
                            CountryCode = passenger.SelectedCountry.Country2LetterCode,
                            StateCode = passenger.TravelInfoStateProvinceEntry,
                            ZipCode = passenger.TravelInfoZipCodeEntry.Replace("-", string.Empty),
                        },
                    };
                    // Dashes are removed from the zip code, so "12345-6789" is sent as
                    // "123456789".
                    postRequests.Add(request);
                }
            }

            return postRequests;
        }

        /// <summary>
        /// Closes the page.
        /// </summary>
        /// <returns>A task representing the completion of the operation, containing a bool indicating success or failure.</returns>
        public override async Task<bool> Close()
        {
            // Always reports success once the navigation close has finished.
            await NavigationService.CloseAsync();
            return true;
        }

        private async Task LoadCountries()
        {
            try
            {
                // The same country collection is assigned to every row, not a copy per row.
                ICollection<Country> countries = await CountriesService.GetCountriesAsync(true);
                if (countries != null)
                {
                    for (int i = 0; i < TravelInfoControlModel.Count; i++)
                    {
                        // The cast needs the service result to be a List<Country>; any other
                        // collection type throws into the catch below, which logs the error and
                        // shows an alert.
                        TravelInfoControlModel[i].Countries = (List<Country>)countries;
                    }
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            }
        }

        /// <summary>
        /// Rebuilds the rows from SelectedPassengers and wires each row's events back to this view
        /// model. Any failure is logged and shown as an international error alert instead of being
        /// thrown.
        /// </summary>
        private void PrePopulateTravelInfo()
        {
            try
            {
                // Replacing the collection goes through the property setter, so the view is
                // notified of the new list.
                TravelInfoControlModel = [];
                string firstPassengerName = string.Empty;

                if (_checkInFlowService.Model.SelectedPassengers != null && _checkInFlowService.Model.SelectedPassengers.Count() > 0)
                {
                    var guestIndex = 0;
                    // Becomes true once a row is marked IsFirstPassenger, so only the first
                    // traveler needing information is marked.
                    var firstPassengerProvidesTravelInfo = false;

                    var incompleteInternationalPassengerIds = _checkInFlowService.Model.InternationalRegulatoryDetailsModel.TravelInfoIncompletePassengerIds;

                    foreach (var passenger in _checkInFlowService.Model.SelectedPassengers)
                    {
                        // A passenger counts as complete unless the flow model lists their Id as
                        // having incomplete travel info.
                        var travelInfo = new TravelInfoControlViewModel
                        {
                            IsInformationCompleted = !_checkInFlowService.Model.InternationalRegulatoryDetailsModel.TravelInfoIncompletePassengerIds.Contains(passenger.Id),
                        };

                        // Added the Firstname if the travel info is not completed for the first passenger
                        if ((travelInfo.IsInformationCompleted is not true) && (guestIndex == 0 || !firstPassengerProvidesTravelInfo))
                        {
                            // With passengers A complete, B incomplete and C incomplete, B is
                            // marked here and C gets B's name in its "use same as" text. A gets an
                            // empty string, because no name has been set when A is processed.
                            travelInfo.IsFirstPassenger = true;
                            firstPassengerName = LocalizationService.FormatString("PassengerTravelInformationControl_UseSameAsText", passenger.Name.FirstName + " " + passenger.Name.LastName);
                            firstPassengerProvidesTravelInfo = true;
                        }
                        else
                        {
                            travelInfo.IsFirstPassenger = false;
                            travelInfo.PassengerTravelInfoUseSameAsFirstPassenger = firstPassengerName;
                        }

                        travelInfo.GuestName = passenger.Name.FirstName + " " + passenger.Name.LastName;
                        // GuestId is the row's position, so it is unique within the collection.
                        travelInfo.GuestId = guestIndex;
                        travelInfo.PassengerId = passenger.Id;

                        // Any property change on a row triggers revalidation; the "same as" event
                        // drives the copy or clear logic.
                        travelInfo.PropertyChanged += this.TravelInfo_PropertyChanged;
                        travelInfo.IsSameAsChanged += this.TravelInfo_IsSameAsChanged;
                        TravelInfoControlModel.Add(travelInfo);
                        guestIndex++;
                    }
                }

                // Prompts a re-query of Save's enabled state after the rebuild; the validated flag
                // itself is only recomputed when a row raises PropertyChanged.
                SaveCommand?.NotifyCanExecuteChanged();
            }
            catch (Exception ex)
            {
                this.LogService.Error(ex, "Failed to pre-populate travel info.");
                this.AlertsService.ShowAlertWithNoTitleAsync(SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
            }
        }

        /// <summary>
        /// Runs when a row's "same as" toggle changes and either copies the marked first traveler's
        /// address into that row or clears the row's address. Because it is async void, every error
        /// is caught and logged here.
        /// </summary>
        private async void TravelInfo_IsSameAsChanged(TravelInfoControlViewModel travelInfo)
        {
            try
            {
                // GuestId is unique and the filter tests the sender's own completion flag, so this
                // list is either the sender alone or empty. A null sender throws here and ends up
                // in the catch.
                var incompleteTravelInformations = TravelInfoControlModel?.Where(x => x.GuestId == travelInfo.GuestId && !travelInfo.IsInformationCompleted).ToList();

                if (travelInfo is not null && travelInfo.IsSameAs is true)
                {
                    // With a single row there is no other traveler to copy from, so turning the
                    // toggle on does nothing.
                    if (TravelInfoControlModel is not null && TravelInfoControlModel.Count > 1)
                    {
                        // The copy source is the traveler marked IsFirstPassenger in
                        // PrePopulateTravelInfo, the first traveler who still needs information.
                        var firstTravelInformation = TravelInfoControlModel?.FirstOrDefault(x => x.IsFirstPassenger);
                        // Copying is only allowed when the source row has all four text fields and
                        // a country; otherwise the toggle is switched back off and an alert
                        // explains why.
                        if (IsNotBlank(firstTravelInformation))
                        {
                            incompleteTravelInformations.ForEach(i =>
                            {
                                i.TravelInfoAddressEntry = firstTravelInformation?.TravelInfoAddressEntry;
                                i.TravelInfoCityEntry = firstTravelInformation?.TravelInfoCityEntry;
                                i.TravelInfoStateProvinceEntry = firstTravelInformation?.TravelInfoStateProvinceEntry;
                                i.TravelInfoZipCodeEntry = firstTravelInformation?.TravelInfoZipCodeEntry;
                                i.SelectedCountry = firstTravelInformation?.SelectedCountry;
                            });
                            SaveCommand?.NotifyCanExecuteChanged();
                        }
                        else
                        {
                            incompleteTravelInformations.ForEach(i => { i.IsSameAs = false; });
                            await AlertsService.ShowAlertWithNoTitleAsync(Strings.TravelInfoPage_TravelInfoSameAsFirstGuestNameErrorPopup);
                        }
                    }
                }
                else
                {
                    // Turning the toggle off clears every address field and the country on the
                    // sender, so Save stays disabled until the row is filled in again.
                    incompleteTravelInformations.ForEach(i =>
                    {
                        i.TravelInfoAddressEntry = string.Empty;
                        i.TravelInfoCityEntry = string.Empty;
                        i.TravelInfoStateProvinceEntry = string.Empty;
                        i.TravelInfoZipCodeEntry = string.Empty;
                        i.SelectedCountry = null;
                    });
                    SaveCommand?.NotifyCanExecuteChanged();
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "An error occured in TravelInfo_IsSameAsChanged");
            }
        }

        /// <summary>
        /// Recomputes validation after any property change on any row, including changes made by
        /// the copy or clear logic.
        /// </summary>
        private void TravelInfo_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IsTravelInfoValidated = IsTravelInfoValid();
        }

        private bool IsTravelInfoValid()
        {
            try
            {
                if (TravelInfoControlModel != null)
                {
                    // `All` over an empty collection is true, so with no rows validation passes
                    // here.
                    if (TravelInfoControlModel.All(x => x.IsInformationCompleted is true))
                    {
                        return true;
                    }
                }

                // Because `||` binds more loosely than `&&`, a row passes if it is complete, or if
                // it has every text field filled and a country chosen.
                if (TravelInfoControlModel != null && TravelInfoControlModel.Count > 0)
                {
                    // Every traveler still needing information must have all four text fields
                    // non-blank and a country selected. One blank field on such a traveler disables Save.
                    if (TravelInfoControlModel.All(x => x.IsInformationCompleted is true || !string.IsNullOrWhiteSpace(x.TravelInfoAddressEntry)
                    && !string.IsNullOrWhiteSpace(x.TravelInfoCityEntry)
                    && !string.IsNullOrWhiteSpace(x.TravelInfoStateProvinceEntry)
                    && !string.IsNullOrWhiteSpace(x.TravelInfoZipCodeEntry)
                    && x.SelectedCountry != null))
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "An error occured in IsTravelInfoValid");
                return false;
            }
        }

        /// <summary>
        /// Applies the same five field checks as IsTravelInfoValid, but to a single row, the source
        /// for "same as" copying.
        /// </summary>
        private bool IsNotBlank(TravelInfoControlViewModel firstTravelInformation)
        {
            try
            {
                if (firstTravelInformation != null)
                {
                    if (!string.IsNullOrWhiteSpace(firstTravelInformation?.TravelInfoAddressEntry))
                    {
                        if (!string.IsNullOrWhiteSpace(firstTravelInformation?.TravelInfoCityEntry))
                        {
                            if (!string.IsNullOrWhiteSpace(firstTravelInformation?.TravelInfoStateProvinceEntry))
                            {
                                if (!string.IsNullOrWhiteSpace(firstTravelInformation?.TravelInfoZipCodeEntry))
                                {
                                    if (firstTravelInformation?.SelectedCountry != null)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "An error occured in IsNotBlank");
                return false;
            }
        }

        private void TrackPostAddressStarted()
        {
            this.TrackPostAddress(AnalyticsEvent.PostAddress_ImpersonalScreenDisplayed);
        }

        private void TrackPostAddressSkipped()
        {
            this.TrackPostAddress(AnalyticsEvent.PostAddress_Skipped);
        }

        private void TrackPostAddressComplete()
        {
            this.TrackPostAddress(AnalyticsEvent.PostAddress_Complete);
        }

        /// <summary>
        /// Each of the three tracking wrappers routes through here; failures while building or
        /// sending the event are logged and never reach the caller.
        /// </summary>
        private void TrackPostAddress(AnalyticsEvent analyticsEvent)
        {
            try
            {
                // The model may be null before Prepare, and _addresses is null before the first
                // Save, so PostAddressAnalyticsModel receives whatever state exists when the event
                // fires.
                AnalyticsLogService.TrackAnalyticsEvent(analyticsEvent, new PostAddressAnalyticsModel(_addresses, _checkInFlowService?.Model, GetFlightRoute(), this.IsTravelInfoNotRequired).GetProperties());
            }
            catch (Exception ex)
            {
                this.LogService.Error(ex, $"{analyticsEvent.ToString()} error occured.");
            }
        }

        private string GetFlightRoute()
        {
            try
            {
                // Returns null when CheckInInfo or TripInfo is missing; only an exception from the
                // route lookup gives an empty string.
                return CheckInInfo?.TripInfo?.GetFlightRoute(CheckInInfo?.SelectedSegment);
            }
            catch (Exception ex)
            {
                this.LogService.Error(ex, "GetFlightRoute error occured.");
                return string.Empty;
            }
        }
    }
}
