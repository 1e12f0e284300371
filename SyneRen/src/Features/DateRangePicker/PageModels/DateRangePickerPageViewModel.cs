/*
 * Drives a calendar page where the user picks one date, or a departure and a return date, within
 * bounds, then returns a CalendarSelectionModel or a cancellation through Result. Prepare must run
 * first: it stores the bounds, builds the CalendarViewModel, subscribes to its changes and
 * switches between range and single-date mode. The displayed and returned dates are read directly
 * from the calendar. Its change events refresh the date strings and whether Done can execute.
 * Close cancels the result and Done sets it, each before the page closes.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Controls.Calendar;
using SyneRen.Core.Models.Common;
using SyneRen.PageModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace SyneRen.Features.DateRangePicker.PageModels;

public class DateRangePickerPageViewModel : CollapsiblePageViewModel<DateRangePickerParameters, CalendarSelectionModel>
{
    #region Private Fields

    private AsyncRelayCommand _closeCommand;
    private AsyncRelayCommand _doneCommand;
    /// <summary>
    /// Holds the selected dates; DepartureDate, ReturnDate and their strings are computed from it,
    /// not stored.
    /// </summary>
    private CalendarViewModel _calendarViewModel;
    private DateTime _minDate;
    private DateTime _maxDate;
    private IEnumerable<DateTime> _disabledDates;
    private bool _isRangeSelectionEnabled;
    private bool _isDateToVisible;
    private string _disclaimerText;

    #endregion

    #region Constructor

    public DateRangePickerPageViewModel()
    {
        CloseCommand = new AsyncRelayCommand(Close);
        // CanExecuteDone is checked again only when NotifyCanExecuteChanged is raised, which the
        // calendar change handler does.
        DoneCommand = new AsyncRelayCommand(Done, CanExecuteDone);
    }

    #endregion

    #region Public Properties

    public AsyncRelayCommand CloseCommand
    {
        get => _closeCommand;
        private set
        {
            if (Equals(_closeCommand, value))
            {
                return;
            }

            _closeCommand = value;
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand DoneCommand
    {
        get => _doneCommand;
        private set
        {
            if (Equals(_doneCommand, value))
            {
                return;
            }

            _doneCommand = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Formatted with a localized pattern on each read; empty when no departure is selected.
    /// </summary>
    public string DepartureDateString => DepartureDate?.ToString(LocalizationService.GetString("Common_DayOfWeekDateFormat")) ?? string.Empty;

    /// <summary>
    /// Date drops any time of day from the calendar's selection.
    /// </summary>
    public DateTime? DepartureDate => CalendarViewModel?.DepartureDate?.Date;

    public string ReturnDateString => ReturnDate?.ToString(LocalizationService.GetString("Common_DayOfWeekDateFormat")) ?? string.Empty;

    public DateTime? ReturnDate => CalendarViewModel?.ReturnDate?.Date;

    /// <summary>
    /// Replacing the calendar raises change notices for the four date properties that read through
    /// it; the subscription to the new calendar's own events happens in Prepare, not here.
    /// </summary>
    public CalendarViewModel CalendarViewModel { get => _calendarViewModel; set
        {
            if (Equals(_calendarViewModel, value))
            {
                return;
            }

            _calendarViewModel = value;

            OnPropertyChanged(nameof(DepartureDate));
            OnPropertyChanged(nameof(DepartureDateString));
            OnPropertyChanged(nameof(ReturnDate));
            OnPropertyChanged(nameof(ReturnDateString));

            OnPropertyChanged();
        }
    }

    public DateTime MinDate
    {
        get => _minDate;
        set
        {
            if (Equals(_minDate, value))
            {
                return;
            }

            _minDate = value;
            OnPropertyChanged();
        }
    }

    public DateTime MaxDate
    {
        get => _maxDate;
        set
        {
            if (Equals(_maxDate, value))
            {
                return;
            }

            _maxDate = value;
            OnPropertyChanged();
        }
    }

    public IEnumerable<DateTime> DisabledDates
    {
        get => _disabledDates;
        set
        {
            if (Equals(_disabledDates, value))
            {
                return;
            }

            _disabledDates = value;
            OnPropertyChanged();
        }
    }

    public bool IsRangeSelectionEnabled
    {
        get => _isRangeSelectionEnabled;
        set
        {
            if (_isRangeSelectionEnabled == value)
            {
                return;
            }

            _isRangeSelectionEnabled = value;
            OnPropertyChanged();
        }
    }

    public bool IsDateToVisible
    {
        get => _isDateToVisible;
        set
        {
            if (_isDateToVisible == value)
            {
                return;
            }

            _isDateToVisible = value;
            OnPropertyChanged();
        }
    }

    public string DisclaimerText
    {
        get => _disclaimerText;
        set
        {
            // Ordinal comparison, so a change in letter case alone still counts as a new value.
            if (string.Equals(_disclaimerText, value, StringComparison.Ordinal))
            {
                return;
            }

            _disclaimerText = value;
            // HasDisclaimerText is derived from this text and has no setter, so its change is
            // raised here.
            OnPropertyChanged(nameof(HasDisclaimerText));
            OnPropertyChanged();
        }
    }

    public bool HasDisclaimerText => !string.IsNullOrWhiteSpace(DisclaimerText);

    #endregion

    #region Overrides

    /// <summary>
    /// Bounds are assigned before the calendar is built because its constructor receives them;
    /// DateRange mode turns on range selection both in the calendar and on this page.
    /// </summary>
    public override void Prepare(DateRangePickerParameters parameter)
    {
        MinDate = parameter.MinDate;
        MaxDate = parameter.MaxDate;
        DisabledDates = parameter.DisabledDates;
        CalendarViewModel = new CalendarViewModel(MinDate, MaxDate, parameter.Mode == DateRangePickerMode.DateRange);
        // Without this subscription, Done would keep its first enabled state and the date strings
        // would not refresh as the user picks dates.
        CalendarViewModel.PropertyChanged += CalendarViewModel_PropertyChanged;

        if (parameter.Mode == DateRangePickerMode.DateRange)
        {
            SetupDateRangeMode();
        }
        else
        {
            SetupSingleDateMode();
        }
    }

    /// <summary>
    /// Reacts only to the two date property names; all other calendar changes are ignored.
    /// </summary>
    private void CalendarViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        var departureDateChanged = e.PropertyName == nameof(CalendarViewModel.DepartureDate);
        var returnDateChanged = e.PropertyName == nameof(CalendarViewModel.ReturnDate);

        // Update Done button state when dates change
        if (departureDateChanged || returnDateChanged)
        {
            DoneCommand?.NotifyCanExecuteChanged();
        }

        // Notify when string representations have changed
        if (departureDateChanged)
        {
            OnPropertyChanged(nameof(DepartureDateString));
        }

        if (returnDateChanged)
        {
            OnPropertyChanged(nameof(ReturnDateString));
        }
    }

    private void SetupDateRangeMode()
    {
        IsRangeSelectionEnabled = true;
        IsDateToVisible = true;
        NavigationTitle = LocalizationService.GetString("DateRangePicker_Title_RoundtripDates");
    }

    private void SetupSingleDateMode()
    {
        IsRangeSelectionEnabled = false;
        IsDateToVisible = false;
        NavigationTitle = LocalizationService.GetString("DateRangePicker_Title_OneWayDate");
    }

    #endregion

    #region Commands

    /// <summary>
    /// Result is marked canceled before the page closes; if either step throws,
    /// HandleCloseException runs and false is returned.
    /// </summary>
    public override async Task<bool> Close()
    {
        try
        {
            Result.SetCanceled();
            await NavigationService.CloseAsync();
            return true;
        }
        catch (Exception ex)
        {
            await HandleCloseException(ex);
            return false;
        }
    }

    private async Task Done()
    {
        try
        {
            // ToDate is copied in both modes, and IsRangeSelection tells the receiver whether a
            // return date was part of the selection.
            var selection = new CalendarSelectionModel
            {
                FromDate = DepartureDate,
                ToDate = ReturnDate,
                IsRangeSelection = IsRangeSelectionEnabled
            };

            Result.SetResult(selection);

            await NavigationService.CloseAsync();
        }
        catch (Exception ex)
        {
            await HandleCloseException(ex);
        }
    }

    /// <summary>
    /// With bounds from day 1 to day 10, a departure on day 5 enables Done in single mode, while
    /// range mode also needs a return date that falls between day 1 and day 10.
    /// </summary>
    private bool CanExecuteDone()
    {
        // Validate that departure date is selected and within valid range
        var hasValidDepartureDate = DepartureDate.HasValue &&
                                   DepartureDate >= MinDate &&
                                   DepartureDate <= MaxDate;

        if (!IsRangeSelectionEnabled)
        {
            // Single date mode - only validate departure date
            return hasValidDepartureDate;
        }

        // Range selection mode - validate both dates
        var hasValidReturnDate = ReturnDate.HasValue &&
                                ReturnDate <= MaxDate &&
                                ReturnDate >= MinDate;

        return hasValidDepartureDate && hasValidReturnDate;
    }

    #endregion
}
