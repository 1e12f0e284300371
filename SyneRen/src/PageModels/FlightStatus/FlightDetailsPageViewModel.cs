/*
 * Shows the details of one flight. Prepare takes the flight from a DataTransferModel, builds the
 * route, status and schedule child view models, and fills them and the page header through
 * UpdateFlightInfo. OnRefresh reads the cached flight when offline, or calls OnRefreshLatest,
 * which fetches the flight by id, caches it and tracks analytics. Both paths end in
 * OnGetFlightNext, which reapplies the flight and returns its CreatedOn as the refresh time, while
 * failures return DateTime.MinValue. Watchlist membership sets the add/remove button text, and
 * services are resolved lazily from the MAUI service provider.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using CommunityToolkit.Mvvm.Input;

using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Services.Trips;
using SyneRen.ViewModels.FlightStatus;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

using ServiceException = SyneRen.Core.Models.Exceptions.ServiceException;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.PageModels.FlightStatus;

public class FlightDetailsPageViewModel : CollapsibleHeaderPageViewModel<DataTransferModel<Flight>>
{
	#region Properties

	private string aircraft;

	public string Aircraft
	{
		get => aircraft;
		set
		{
			if (string.Equals(aircraft, value, StringComparison.Ordinal))
				return;

			aircraft = value;
			OnPropertyChanged(nameof(Aircraft));
		}
	}

	private string addOrRemoveButtonText;

	public string AddOrRemoveButtonText
	{
		get => addOrRemoveButtonText;
		set
		{
			if (string.Equals(addOrRemoveButtonText, value, StringComparison.Ordinal))
				return;

			addOrRemoveButtonText = value;
			OnPropertyChanged(nameof(AddOrRemoveButtonText));
		}
	}

	private FlightStatusViewModel flightStatus;

	public FlightStatusViewModel FlightStatus
	{
		get => flightStatus;
		set
		{
			if (Equals(flightStatus, value))
				return;

			flightStatus = value;
			OnPropertyChanged(nameof(FlightStatus));
		}
	}

	private FlightRouteViewModel flightRoute;

	public FlightRouteViewModel FlightRoute
	{
		get => flightRoute;
		set
		{
			if (Equals(flightRoute, value))
				return;

			flightRoute = value;
			OnPropertyChanged(nameof(FlightRoute));
		}
	}

	private FlightDetailsScheduleViewModel flightSchedule;

	public FlightDetailsScheduleViewModel FlightSchedule
	{
		get => flightSchedule;
		set
		{
			if (Equals(flightSchedule, value))
				return;

			flightSchedule = value;
			OnPropertyChanged(nameof(FlightSchedule));
		}
	}

	/// <summary>
	/// Has no backing field and is computed from Flight on each read, so the Flight setter raises
	/// its change notification to make bindings read it again.
	/// </summary>
	public bool IsAddToWatchlistEnabled => Flight.CanAddToWatchlist();

	public bool CanShowStandbyUpgradeList => Flight.IsOperatedByHa();

	protected override string AnalyticsSiteSection => "status";

	/// <summary>
	/// Default screen name, reported through the base class's analytics.
	/// </summary>
	private string analyticsScreenName = "flightstatus:flightwatchlist:moredetails";

	protected override string AnalyticsScreenName
	{
		get => analyticsScreenName;
		set
		{
			if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
				return;

			analyticsScreenName = value;
			OnPropertyChanged(nameof(AnalyticsScreenName));
		}
	}

	#endregion Properties

	#region Commands

	public AsyncRelayCommand CloseCommand { get; }

	public AsyncRelayCommand StandbyUpgradeListCommand { get; }

	public AsyncRelayCommand AddOrRemoveToWatchlistCommand { get; }

	#endregion Commands

	#region Fields

#pragma warning disable IDE1006 // Naming Styles

	/// <summary>
	/// Every assignment goes through this setter, so the two derived flags above are re-announced
	/// together with Flight. Assigning an equal value raises no notifications.
	/// </summary>
	protected Flight Flight
#pragma warning restore IDE1006 // Naming Styles
	{
		get => flight;

		set
		{
			if (flight == value)
				return;

			flight = value;

			OnPropertyChanged(nameof(IsAddToWatchlistEnabled));
			OnPropertyChanged(nameof(CanShowStandbyUpgradeList));
			OnPropertyChanged(nameof(Flight));
		}
	}

	private Flight flight;

	/// <summary>
	/// Resolved on first access and kept after that. The first access needs
	/// Application.Current.Handler and its MauiContext to be set, or it throws.
	/// </summary>
	protected IFlightsService FlightsService => _flightsService ??= Application.Current.Handler.MauiContext.Services.GetService<IFlightsService>();
	private IFlightsService _flightsService;

	protected IWatchlistService WatchlistService => _watchlistService ??= Application.Current.Handler.MauiContext.Services.GetService<IWatchlistService>();
	private IWatchlistService _watchlistService;

	protected ICacheService CacheService => _cacheService ??= Application.Current.Handler.MauiContext.Services.GetService<ICacheService>();
	private ICacheService _cacheService;

	#endregion

	/// <summary>
	/// The base receives the title's resource key name, not the localized text.
	/// </summary>
	public FlightDetailsPageViewModel() : base(nameof(Strings.FlightDetailsPage_FlightStatusDetailsFlightDetailsTitle))
	{
		CloseCommand = new AsyncRelayCommand(Close);

		// The task is created inside the lambda, so each run of the command starts a new
		// navigation, shown with a busy indicator and the loading text.
		StandbyUpgradeListCommand = new AsyncRelayCommand(() =>
			WrapTaskInBusyActivityIndicator(OpenStandbyUpgradeList(), nameof(Strings.CommonTerms_CommonTermsLoading)));

		AddOrRemoveToWatchlistCommand = new AsyncRelayCommand(AddOrRemoveToWatchlist);
	}

	#region Methods

	/// <summary>
	/// When model.Data is null, nothing is built and Flight stays unset. Later refreshes then look
	/// up and fetch with a null id, and UpdateFlightInfo skips the null child view models through
	/// ?.
	/// </summary>
	public override void Prepare(DataTransferModel<Flight> model)
	{
		var flight = model.Data;

		if (flight is not null)
		{
			// The children are created before UpdateFlightInfo because that method updates them.
			// FlightStatus starts empty and is filled from flight.Status.
			FlightRoute = new FlightRouteViewModel(flight);
			FlightStatus = new FlightStatusViewModel();
			FlightSchedule = new FlightDetailsScheduleViewModel(flight);

			UpdateFlightInfo(flight);

			// The cache key includes the flight id, so refreshed data for one flight is not shared
			// with another.
			RefreshableControl.CacheKey = GetCacheKey(nameof(FlightDetailsPageViewModel), flight.Id);
		}
	}

	protected override void OnChanged()
	{
		base.OnChanged();

		TrackPageState();
	}

	/// <summary>
	/// Uses Task.FromResult on the offline path because the cache read is synchronous. A cache miss
	/// returns DateTime.MinValue and leaves the page as it is.
	/// </summary>
	protected override Task<DateTime> OnRefresh(CancellationToken token)
	{
		if (ReachabilityService.IsOffline())
		{
			// Reads the same key, the flight id, that OnRefreshLatest writes to.
			var cachedFlight = CacheService.GetObject<Flight>(Flight?.Id);

			return Task.FromResult(cachedFlight is null ? DateTime.MinValue : OnGetFlightNext(cachedFlight));
		}

		return OnRefreshLatest(token);
	}

	protected override async Task<DateTime> OnRefreshLatest(CancellationToken token)
	{
		try
		{
			var flight = await FlightsService.GetFlightByIdAsync(Flight?.Id, token);

			// An invalid response shows an alert and returns before caching, so it never replaces
			// a cached flight.
			if (!flight.IsValid())
			{
				await ShowSomethingWentWrongAlert(null, "Flight is not valid", "FlightDetailsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());

				return DateTime.MinValue;
			}

			CacheService.AddObject<Flight>(
				flight.Id,
				flight,
				new TimeSpan(365, 0, 0, 0));	// chose a year, just because we want to keep it long as online

			// LookupData holds the id of the flight shown before this refresh, because Flight is
			// not reassigned until OnGetFlightNext runs. FlightNumber comes from the fetched
			// flight.
			AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FetchFlights,
				new GetFlightsAnalyticsModel([flight])
				{
					LookupData = Flight?.Id,
					LookupMethod = $"{nameof(OnRefreshLatest)}.{nameof(FlightDetailsPageViewModel)}",
					FlightNumber = flight.FlightNumber,
				});

			return OnGetFlightNext(flight);
		}
		catch (ApiObsoleteException exception)
		{
			LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
			AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FetchFlightsFailed, new GetFlightsAnalyticsModel
			{
				LookupData = Flight?.Id,
				LookupMethod = $"{nameof(OnRefreshLatest)}.{nameof(FlightDetailsPageViewModel)}",
				ErrorCode = nameof(ApiObsoleteException),
				FlightNumber = Flight?.FlightNumber
			}, exception);
			await ShowTimeToUpdateAppAlert();
		}
		catch (System.Net.WebException exception)
		{
			var analyticsData = new GetFlightsAnalyticsModel
			{
				LookupData = Flight?.Id,
				LookupMethod = $"{nameof(OnRefreshLatest)}.{nameof(FlightDetailsPageViewModel)}",
				ErrorCode = exception.Message,
				FlightNumber = Flight?.FlightNumber
			};
			AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FetchFlightsFailed, analyticsData, exception);

			// A trust failure is reported as a certificate error. Every other WebException status
			// is treated as being offline.
			if (exception.Status == System.Net.WebExceptionStatus.TrustFailure)
			{
				LogService.Error(exception, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
				await ShowCertificateErrorAlert();
			}
			else
			{
				LogService.Error(exception, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
				await AlertsService.ShowOfflineModalAsync();
			}
		}
		catch (OfflineException exception)
		{
			LogService.Error(exception, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
			AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FetchFlightsFailed, new GetFlightsAnalyticsModel
			{
				LookupData = Flight?.Id,
				LookupMethod = $"{nameof(OnRefreshLatest)}.{nameof(FlightDetailsPageViewModel)}",
				ErrorCode = nameof(OfflineException),
				FlightNumber = Flight?.FlightNumber
			}, exception);
			await AlertsService.ShowOfflineModalAsync();
		}
		catch (ApiException exception)
		{
			LogService.Error(exception, "Unable to get flight status.");
			AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FetchFlightsFailed, new GetFlightsAnalyticsModel
			{
				LookupData = Flight?.Id,
				LookupMethod = $"{nameof(OnRefreshLatest)}.{nameof(FlightDetailsPageViewModel)}",
				ErrorCode = exception.Error?.Code?.ToString(),
				FlightNumber = Flight?.FlightNumber
			}, exception);
			await ShowSomethingWentWrongAlert(exception, exception.Error?.Message, "FlightDetailsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
		}
		catch (TaskCanceledException)
		{
			// ignored
		}
		catch (Exception exception)
		{
			LogService.Error(exception, "Unable to get flight status.");
			AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FetchFlightsFailed, new GetFlightsAnalyticsModel
			{
				LookupData = Flight?.Id,
				LookupMethod = $"{nameof(OnRefreshLatest)}.{nameof(FlightDetailsPageViewModel)}",
				ErrorCode = exception.Message,
				FlightNumber = Flight?.FlightNumber
			}, exception);
			await ShowSomethingWentWrongAlert(exception, "Unable to get flight status", "FlightDetailsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
		}

		// Reached after any caught exception, including a cancellation, which is swallowed without
		// an alert or log. A MinValue result marks the refresh as having produced no data.
		return DateTime.MinValue;
	}

	/// <summary>
	/// UpdateFlightInfo is async void, but it assigns Flight before its first await. That is why
	/// Flight already holds the new flight when CreatedOn is read here. The watchlist lookup
	/// finishes after this method returns.
	/// </summary>
	private DateTime OnGetFlightNext(Flight flight)
	{
		UpdateFlightInfo(flight);

		return Flight?.CreatedOn ?? DateTime.MinValue;
	}

	/// <summary>
	/// Callers cannot await this method. Exceptions, including those thrown after the watchlist
	/// await, are caught here and logged as fatal instead of reaching the caller.
	/// </summary>
	private async void UpdateFlightInfo(Flight flight)
	{
		try
		{
			Flight = flight;

			PageHeader.Title = Flight.GetFlightNumber();

			var subtitle = FormattingService.FormatFlightDirectionSchematicallyWithDate(
								Flight.Origin,
								Flight.ScheduledDestination,
								flight.ScheduledDeparture.AirportDateTimeString);

			// A blank subtitle keeps the subtitle already shown instead of clearing it.
			if (!string.IsNullOrWhiteSpace(subtitle))
				PageHeader.SubTitle = subtitle;

			FlightStatus?.Update(flight?.Status);
			FlightRoute?.Update(flight);
			FlightSchedule?.Update(flight);
			FlightSchedule?.ReferencePageModel(this);

			// The button text follows the watchlist state on every update. For example, if the
			// flight is already watched, the button reads Remove.
			UpdateButtonText(await WatchlistService.ContainsAsync(Flight));
		}
		catch (Exception e)
		{
			LogService.Fatal(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
		}
	}

	/// <summary>
	/// true selects the "remove from watchlist" string key and false selects "add to watchlist".
	/// The key is then localized.
	/// </summary>
	private void UpdateButtonText(bool isOnWatchlist)
	{
		AddOrRemoveButtonText = LocalizationService.GetString(isOnWatchlist
															? nameof(Strings.FlightDetailsPage_FlightStatusDetailsRemoveFromWatchlist)
															: nameof(Strings.FlightDetailsPage_FlightStatusDetailsAddToWatchList));
	}

	private async Task OpenStandbyUpgradeList()
	{
		try
		{
			// Opens a popup with this flight, no trip, and "FlightStatus" as the third tuple
			// value.
			await NavigationService.NavigateAsync<FlightDetailsStandbyUpgradePageViewModel, Tuple<Flight, Trip, string>>(new Tuple<Flight, Trip, string>(Flight, null, "FlightStatus"), NavigationType.PopUp);
		}
		catch (Exception exception)
		{
			LogService.Fatal(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
			await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
		}
	}

	/// <summary>
	/// Reads membership once before changing it, then sets the button to the opposite state. For
	/// example, if it was not watched, the flight is added and the button shows Remove. If any step
	/// throws, UpdateButtonText is not reached and the text stays as it was.
	/// </summary>
	private async Task AddOrRemoveToWatchlist()
	{
		bool wasOnWatchList = false;

		try
		{
			wasOnWatchList = await WatchlistService.ContainsAsync(Flight);

			if (!wasOnWatchList)
			{
				await WatchlistService.AddAsync(Flight);

				// The alert is awaited, so tracking and the notification check run only after the
				// user dismisses it, and only when adding.
				await AlertsService.DisplayAlert(
					LocalizationService.FormatString(nameof(Strings.CommonAlerts_CommonAlertsAddedToWatchListTitle)),
					LocalizationService.FormatString(nameof(Strings.CommonAlerts_CommonAlertsAddedToWatchListMessage)),
					LocalizationService.FormatString(nameof(Strings.FlightDetailsPage_FlightStatusDetailsOK)));

				TrackAddingToWatchlist();

				await EnableNotificationsIfNeeded();
			}
			else
			{
				await WatchlistService.RemoveAsync(Flight);
			}

			UpdateButtonText(!wasOnWatchList);
		}
		catch (ServiceException)
		{
			// The same add-to-watchlist error alert is shown whether an add or a remove failed.
			await AlertsService.DisplayAlert(LocalizationService.FormatString(nameof(Strings.CommonAlerts_CommonAlertsAddToWatchListErrorTitle)),
				LocalizationService.FormatString(nameof(Strings.CommonAlerts_CommonAlertsAddToWatchListErrorMessage)),
				LocalizationService.FormatString(nameof(Strings.FlightStatusPage_FlightStatusSearchOK)));
		}
		catch (Exception exception)
		{
			LogService?.Error(exception, $"AddOrRemoveToWatchlist error: {exception?.Message}");
		}
	}

	#endregion Methods

	/// <summary>
	/// Reports the origin and scheduled destination of the current Flight as a city pair, then
	/// tracks the add-to-watchlist action.
	/// </summary>
	private void TrackAddingToWatchlist()
	{
		var analyticsData = new AnalyticsData();
		analyticsData.AddCityPairs("ha.app.flight.flightonWatchlist", Flight.Origin, Flight.ScheduledDestination);

		TrackPageEventAction("ha.app.flight.addtoWatchlist", analyticsData);
	}
}
