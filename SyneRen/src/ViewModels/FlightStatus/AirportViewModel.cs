/*
 * Wraps an Airport model as a bindable item. It copies the model's long and short names, code and
 * market into properties that raise change notifications only when the value really changes, and
 * derives a State label from the long name. While a formatting service is available, the
 * name-with-code properties keep no state of their own: their getters format the current name and
 * Code on each read, so the Code and name setters also notify them. The service is looked up in
 * the running app's service container on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using SyneRen.Core.Interfaces.Common;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.FlightStatus;

public class AirportViewModel : BaseViewModel
{
    private IFormattingService? formattingService;
    private string code;
    private Market market;
    private string displayShortName;
    private string displayLongName;
    private string? _displayShortNameWithCode;
    private string? _displayLongNameWithCode;
    private bool isOrigin;
    private Airport? airport;
    private string state;
    private string airportSearchType;

    /// <summary>
    /// State is taken from the long name: split on commas, use the second segment if there is one,
    /// else the whole name, then trim. "Hilo, Hawaii" gives "Hawaii", which then becomes "Hawaii
    /// Island". "Honolulu" stays "Honolulu", and "A, B, C" keeps only "B".
    /// </summary>
    public AirportViewModel(Airport airport, bool isOrigin)
    {
        var formattedState = airport.DisplayLongName.Split(',');
        var stateLocation = formattedState.Length > 1
            ? formattedState[1]
            : formattedState[0];

        stateLocation = stateLocation.Trim();

        // Exact, case-sensitive match after trimming, so "hawaii" is left as it is.
        if (stateLocation.Equals("Hawaii"))
        {
            stateLocation = "Hawaii Island";
        }

        DisplayLongName = airport.DisplayLongName;
        DisplayShortName = airport.DisplayShortName;
        Code = airport.AirportCode;
        // A missing market becomes the default Market value rather than null.
        Market = airport.Market.GetValueOrDefault();
        Airport = airport;
        State = stateLocation;
        IsOrigin = isOrigin;
    }

    public string Code
    {
        get => code;
        set
        {
            // The ordinal guard stops repeated assignments from firing notifications again. Both
            // name-with-code properties are notified because their getters read Code.
            if (String.Equals(code, value, StringComparison.Ordinal)) return;

            code = value;
            OnPropertyChanged(nameof(DisplayShortNameWithCode));
            OnPropertyChanged(nameof(DisplayLongNameWithCode));
            OnPropertyChanged(nameof(Code));
        }
    }

    public Market Market
    {
        get => market;
        set
        {
            if (market == value) return;

            market = value;
            OnPropertyChanged(nameof(Market));
        }
    }

    public string DisplayShortName
    {
        get => displayShortName;
        set
        {
            if (String.Equals(displayShortName, value, StringComparison.Ordinal)) return;

            displayShortName = value;
            OnPropertyChanged(nameof(DisplayShortNameWithCode));
            // Key is the first character of this name, so it has to be refreshed as well.
            OnPropertyChanged(nameof(Key));
            OnPropertyChanged(nameof(DisplayShortName));
        }
    }

    public string DisplayLongName
    {
        get => displayLongName;
        set
        {
            if (String.Equals(displayLongName, value, StringComparison.Ordinal)) return;

            displayLongName = value;
            OnPropertyChanged(nameof(DisplayLongNameWithCode));
            OnPropertyChanged(nameof(DisplayLongName));
        }
    }

    [SuppressMessage("DalneRex", "HA008:Unused Binding", Justification = "Used in XAML")]
    public string? DisplayShortNameWithCode
    {
        // When the formatting service resolves, the formatted value wins. Anything stored through
        // the setter is returned only if the service is missing.
        get => FormattingService?.FormatAirportNameWithCode(DisplayShortName, Code) ?? _displayShortNameWithCode;
        set
        {
            if (String.Equals(_displayShortNameWithCode, value, StringComparison.Ordinal)) return;

            _displayShortNameWithCode = value;
            OnPropertyChanged(nameof(DisplayShortNameWithCode));
        }
    }

    [SuppressMessage("DalneRex", "HA008:Unused Binding", Justification = "Used in XAML")]
    public string? DisplayLongNameWithCode
    {
        get => FormattingService?.FormatAirportNameWithCode(DisplayLongName, Code) ?? _displayLongNameWithCode;
        set
        {
            if (String.Equals(_displayLongNameWithCode, value, StringComparison.Ordinal)) return;

            _displayLongNameWithCode = value;
            OnPropertyChanged(nameof(DisplayLongNameWithCode));
        }
    }

    public bool IsOrigin
    {
        get => isOrigin;
        set
        {
            if (isOrigin == value) return;

            isOrigin = value;
            OnPropertyChanged(nameof(IsOrigin));
        }
    }

    /// <summary>
    /// Needs a non-empty DisplayShortName; an empty string throws IndexOutOfRangeException.
    /// </summary>
    public char Key => DisplayShortName[0];

    [NotNull]
    protected new IFormattingService? FormattingService
    {
        // Looked up in the service container on first read and cached. If the lookup returns null,
        // nothing is cached and the next read tries again. A missing Application, handler or MAUI
        // context throws NullReferenceException.
        get => formattingService ??=
            Application.Current!.Handler!.MauiContext!.Services
                .GetService<IFormattingService>();
    }

    public Airport? Airport
    {
        get => airport;
        set
        {
            if (airport == value) return;

            airport = value;
            OnPropertyChanged(nameof(Airport));
        }
    }

    public string State
    {
        get => state;
        set
        {
            if (String.Equals(state, value, StringComparison.Ordinal)) return;

            state = value;
            OnPropertyChanged(nameof(State));
        }
    }

    public string AirportSearchType
    {
        get => airportSearchType;
        set
        {
            if (String.Equals(airportSearchType, value, StringComparison.Ordinal)) return;

            airportSearchType = value;
            OnPropertyChanged(nameof(AirportSearchType));
        }
    }
}
