/*
 * Extends the flight schedule view model with the details of one flight: aircraft, baggage claim,
 * disclosure text, active, arrived and other-airline flags, and a map button for the destination
 * gate and baggage claim. Update runs the base schedule update first, then fills these extra
 * properties on FlightScheduleViewModel. The constructor points that property at the instance
 * itself, so the values land on the same object. Any exception in the second step is logged and
 * swallowed, which leaves the base schedule data already updated. Formatting and logging services
 * are looked up lazily in the app's service container.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.PageModels;
using SyneRen.ViewModels.More;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.FlightStatus;

public class FlightDetailsScheduleViewModel : FlightScheduleViewModel, IUpdateModel<Flight>
{
    private IFormattingService? formattingService;
    private string aircraft;
    private string baggageClaim;
    private string? disclosureText;
    private bool isActive;
    private bool isArrived;
    private bool isDisplayCoffeeShoppingView;
    private bool isBaggageClaimLocationAvailable;
    private bool isOtherAirline;
    private AirportMapButtonViewModel destinationGateBaggageClaimButton;
    private FlightDetailsScheduleViewModel flightScheduleViewModel;

    /// <summary>
    /// FlightScheduleViewModel is set to this before Update runs, so the ??= in Update finds it set
    /// and creates no nested instance.
    /// </summary>
    public FlightDetailsScheduleViewModel(Flight? flight = null)
    {
        FlightScheduleViewModel ??= this;

        if (flight is not null)
            Update(flight);
    }

    /// <summary>
    /// Hides the base member; it is looked up on first read and then cached.
    /// </summary>
    [NotNull]
    protected new IFormattingService FormattingService
    {
        get => formattingService ??=
            Application.Current!.Handler!.MauiContext!.Services
                .GetService<IFormattingService>();
    }

    public string Aircraft
    {
        get => aircraft;
        set
        {
            if (string.Equals(aircraft, value, StringComparison.Ordinal)) return;

            aircraft = value;
            OnPropertyChanged(nameof(Aircraft));
        }
    }

    public string BaggageClaim
    {
        get => baggageClaim;
        set
        {
            if (String.Equals(baggageClaim, value, StringComparison.Ordinal)) return;

            baggageClaim = value;
            OnPropertyChanged(nameof(BaggageClaim));
        }
    }

    public string? DisclosureText
    {
        get => disclosureText;
        set
        {
            if (String.Equals(disclosureText, value, StringComparison.Ordinal)) return;
            disclosureText = value;
            OnPropertyChanged(nameof(DisclosureText));
        }
    }

    public bool IsActive
    {
        get => isActive;
        set
        {
            if (isActive == value) return;
            isActive = value;
            OnPropertyChanged(nameof(IsActive));
        }
    }

    public bool IsArrived
    {
        get => isArrived;
        set
        {
            if (isArrived == value) return;
            isArrived = value;
            OnPropertyChanged(nameof(IsArrived));
        }
    }

    public bool IsDisplayCoffeeShoppingView
    {
        get => isDisplayCoffeeShoppingView;
        set
        {
            if (isDisplayCoffeeShoppingView == value) return;
            isDisplayCoffeeShoppingView = value;
            OnPropertyChanged(nameof(IsDisplayCoffeeShoppingView));
        }
    }

    /// <summary>
    /// True only when a scheduled value exists and differs from the current one. A missing
    /// scheduled value gives false, as does a current value equal to the scheduled one.
    /// </summary>
    public bool IsDelayedDeparture =>
        ScheduledDeparture?.AirportDateTimeString is { } scheduledDeparture && Departure != scheduledDeparture;
    public bool IsDelayedArrival =>
        ScheduledArrival?.AirportDateTimeString is { } scheduledArrival && Arrival != scheduledArrival;

    public bool IsBaggageClaimLocationAvailable
    {
        get => isBaggageClaimLocationAvailable;
        set
        {
            if (isBaggageClaimLocationAvailable == value) return;

            isBaggageClaimLocationAvailable = value;
            OnPropertyChanged(nameof(IsBaggageClaimLocationAvailable));
        }
    }

    public bool IsOtherAirline
    {
        get => isOtherAirline;
        set
        {
            if (isOtherAirline == value) return;

            isOtherAirline = value;
            OnPropertyChanged(nameof(IsOtherAirline));
        }
    }

    public AirportMapButtonViewModel DestinationGateBaggageClaimButton
    {
        get => destinationGateBaggageClaimButton;
        set
        {
            if (Equals(destinationGateBaggageClaimButton, value)) return;
            destinationGateBaggageClaimButton = value;
            OnPropertyChanged(nameof(DestinationGateBaggageClaimButton));
        }
    }

    protected FlightDetailsScheduleViewModel FlightScheduleViewModel
    {
        get => flightScheduleViewModel;
        set
        {
            if (Equals(flightScheduleViewModel, value)) return;
            flightScheduleViewModel = value;
            OnPropertyChanged(nameof(FlightScheduleViewModel));
        }
    }
    private ILogService? logService;
    [NotNull]
    protected ILogService? LogService
    {
        get => logService ??=
            Application.Current!.Handler!.MauiContext!.Services.GetService<ILogService>();
    }

    /// <summary>
    /// Passes the page model on to the current map button so the button can track page events.
    /// Buttons created later in Update are linked to it there instead.
    /// </summary>
    public override void ReferencePageModel(BasePageViewModel? pageModel)
    {
        base.ReferencePageModel(pageModel);
        DestinationGateBaggageClaimButton?.ReferencePageModel(pageModel);
    }

    public void Update(Flight flight)
    {
        // Normally already set by the constructor; a separate instance is created only if this
        // property has become null.
        FlightScheduleViewModel ??= new FlightDetailsScheduleViewModel(flight);
        base.Update(flight);

        try
        {
            // A missing status counts as neither active nor arrived.
            FlightScheduleViewModel.IsActive = flight.Status?.FlightStatus.IsActive() ?? false;
            FlightScheduleViewModel.IsArrived = flight.Status?.FlightStatus.IsArrived() ?? false;

            // Keeps the previous claim when the new status has none. It falls back to the
            // localized no-claim text only when there was never a value, so an update without a
            // status does not blank a known claim.
            FlightScheduleViewModel.BaggageClaim = flight.Status?.BaggageClaim
                                                   ?? FlightScheduleViewModel.BaggageClaim
                                                   ?? LocalizationService.GetString("CommonTerms_CommonTermsNoBaggageClaim");
            FlightScheduleViewModel.IsBaggageClaimLocationAvailable = FlightScheduleViewModel.IsDestinationAirportConnectingHub;
            FlightScheduleViewModel.IsOtherAirline = flight.IsOperatedByOa();
            FlightScheduleViewModel.DisclosureText = flight.DisclosureText;
            // The button is rebuilt on every update from the current destination, gate and claim,
            // with no terminal. It therefore has to be linked to the page model again straight
            // afterwards.
            FlightScheduleViewModel.DestinationGateBaggageClaimButton = new AirportMapButtonViewModel(
                FlightScheduleViewModel.Destination,
                FlightScheduleViewModel.DestinationGate,
                FlightScheduleViewModel.BaggageClaim,
                default);
            FlightScheduleViewModel.DestinationGateBaggageClaimButton.ReferencePageModel(FlightScheduleViewModel.PageModel);
            // Uses the same fallback order as the baggage claim: format the new aircraft type,
            // else keep the previous text, else use the localized undefined name.
            FlightScheduleViewModel.Aircraft = flight?.AircraftType is not null
                ? FormattingService.FormatAircraftTypeFromEquipmentType(flight.AircraftType)
                : FlightScheduleViewModel.Aircraft ?? LocalizationService.GetString("Common_UndefinedAircraftName");
        }
        catch (Exception ex)
        {
            // Properties assigned before the failing step keep their new values; the rest keep
            // their old ones.
            LogService.Error(ex, "An error occured updating flight details");
        }
    }
}
