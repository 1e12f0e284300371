/*
 * Holds one date or a date range for a picker control, together with the display text built from
 * it. FromDate and ToDate accept only values inside the optional MinimumDate and MaximumDate
 * bounds, and an accepted value clears its matching IsEmpty flag and rebuilds DateFormat.
 * OpenCalendarCommand navigates to the date range picker page with the current dates, awaits the
 * selection and writes it back through the same setters, so the range check and text refresh apply
 * to picked dates too. IsRangeSelection decides both the picker mode and which format string is
 * used.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.Features.DateRangePicker.PageModels;
using SyneRen.Infrastructure.Services;
using SyneRen.PageModels;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using Str = SyneRen.Infrastructure.Strings;

namespace SyneRen.ViewModels.Components;

public class CalendarPickerViewModel : BaseViewModel
{
    private bool _hasError;
    /// <summary>
    /// Both dates start empty, and each flag turns false only once a setter accepts a value.
    /// </summary>
    private bool _fromDateIsEmpty = true;
    private bool _toDateIsEmpty = true;
    private DateTime fromDate;
    private DateTime toDate;
    private bool _isReadonly;
    private SyneRen.Core.Interfaces.Navigation.INavigationService _navigationService;
    private DateTime? _maximumDate;
    private DateTime? _minimumDate;
    private string _dateFormat;
    private AsyncRelayCommand _openCalendarCommand;

    public bool IsRangeSelection { get; set; } = true;

    public bool HasError
    {
        get => _hasError;
        set
        {
            if (_hasError == value)
            {
                return;
            }
            _hasError = value;
            OnPropertyChanged(nameof(HasError));
        }
    }

    public bool FromDateIsEmpty
    {
        get => _fromDateIsEmpty;
        set
        {
            if (_fromDateIsEmpty == value)
            {
                return;
            }
            _fromDateIsEmpty = value;
            OnPropertyChanged(nameof(FromDateIsEmpty));
        }
    }

    public bool ToDateIsEmpty
    {
        get => _toDateIsEmpty;
        set
        {
            if (_toDateIsEmpty == value)
            {
                return;
            }
            _toDateIsEmpty = value;
            OnPropertyChanged(nameof(ToDateIsEmpty));
        }
    }

    public bool IsReadonly
    {
        get => _isReadonly;
        set
        {
            if (_isReadonly == value)
            {
                return;
            }
            _isReadonly = value;
            OnPropertyChanged(nameof(IsReadonly));
        }
    }

    public DateTime? MaximumDate
    {
        get => _maximumDate;
        set
        {
            if (_maximumDate == value)
            {
                return;
            }
            _maximumDate = value;
            OnPropertyChanged(nameof(MaximumDate));
        }
    }

    public DateTime? MinimumDate
    {
        get => _minimumDate;
        set
        {
            if (_minimumDate == value)
            {
                return;
            }
            _minimumDate = value;
            OnPropertyChanged(nameof(MinimumDate));
        }
    }

    public string DateFormat
    {
        get => _dateFormat;
        set
        {
            if (string.Equals(_dateFormat, value, StringComparison.Ordinal))
            {
                return;
            }

            _dateFormat = value;
            OnPropertyChanged(nameof(DateFormat));
        }
    }

    #region Services

    /// <summary>
    /// Returns the field when it is set; otherwise the service is resolved from Services on each
    /// access.
    /// </summary>
    protected INavigationService NavigationService => _navigationService ?? Services.GetService<INavigationService>();

    #endregion

    public DateTime FromDate
    {
        get => fromDate;
        set
        {
            // An equal value returns early, so setting default(DateTime) on a fresh instance
            // leaves FromDateIsEmpty true.
            if (DateTime.Equals(fromDate, value))
            {
                return;
            }
            // An out-of-range value is ignored without any error, leaving the old date, its flag
            // and the text in place.
            if (ValueIsInRange(value))
            {
                fromDate = value;
                OnPropertyChanged(nameof(FromDate));
                FromDateIsEmpty = false;
                UpdateDate();
            }
        }
    }

    public DateTime ToDate
    {
        get => toDate;
        set
        {
            if (DateTime.Equals(toDate, value))
            {
                return;
            }
            if (ValueIsInRange(value))
            {
                toDate = value;
                OnPropertyChanged(nameof(ToDate));
                ToDateIsEmpty = false;
                UpdateDate();
            }
        }
    }

    public AsyncRelayCommand OpenCalendarCommand
    {
        get => _openCalendarCommand;
        set
        {
            if (Equals(_openCalendarCommand, value))
            {
                return;
            }

            _openCalendarCommand = value;
            OnPropertyChanged(nameof(OpenCalendarCommand));
        }
    }

    #region Constructor

    public CalendarPickerViewModel()
    {
        OpenCalendarCommand = new AsyncRelayCommand(OpenCalendar);
    }
    #endregion

    #region Public Methods

    /// <summary>
    /// The single-date overload leaves ToDate and its IsEmpty flag untouched.
    /// </summary>
    public void SetInitValues(DateTime fromDate, bool isReadonly)
    {
        FromDate = fromDate;
        IsReadonly = isReadonly;
    }

    public void SetInitValues(DateTime fromDate, DateTime toDate, bool isReadonly)
    {
        FromDate = fromDate;
        ToDate = toDate;
        IsReadonly = isReadonly;
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Both bounds are inclusive, and a missing bound means no limit. With MinimumDate set to 1
    /// March, 28 February is rejected, while 1 March and the exact MaximumDate both pass.
    /// </summary>
    private bool ValueIsInRange(DateTime value)
    {
        if (MinimumDate.HasValue && value < MinimumDate.Value)
        {
            return false;
        }

        return !MaximumDate.HasValue || value <= MaximumDate.Value;
    }

    #endregion

    #region Commands

    private async Task OpenCalendar()
    {
        try
        {
            // The picker's own range runs from today to Api.CalendarMaxDays days ahead,
            // independent of MinimumDate and MaximumDate.
            var maxDate = DateTime.Today.AddDays(Api.CalendarMaxDays);
            var parameters = new DateRangePickerParameters
            {
                MinDate = DateTime.Today,
                MaxDate = maxDate,
                DepartureDate = FromDate,
                ReturnDate = ToDate,
                DisabledDates = maxDate.GetRemainingDaysOfMonth(),
                Mode = IsRangeSelection ? DateRangePickerMode.DateRange : DateRangePickerMode.SingleDate
            };
            var pickerResult = await NavigationService.NavigateAsync<DateRangePickerPageViewModel, DateRangePickerParameters, CalendarSelectionModel>(parameters);

            if (pickerResult != null)
            {
                // A null FromDate becomes DateTime.MinValue here, which the range check rejects
                // whenever MinimumDate is set.
                FromDate = pickerResult.FromDate.GetValueOrDefault();
                // When the picked mode matches, ToDate is taken as is. Otherwise ToDate moves only
                // if the picked start lies after the picked end, and a null on either side makes
                // that comparison false, so nothing changes.
                if (pickerResult.IsRangeSelection == IsRangeSelection)
                {
                    ToDate = pickerResult.ToDate.GetValueOrDefault();
                }
                else
                {
                    if (pickerResult.FromDate > pickerResult.ToDate)
                    {
                        ToDate = pickerResult.FromDate.Value;
                    }
                }

                // Called explicitly because setters that received an unchanged date return before
                // refreshing the text.
                UpdateDate();
            }
        }
        catch (Exception e)
        {
            // Any failure opening or using the picker is logged and reported to the user, not
            // thrown out of the command.
            Log.Error(e, Str.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Str.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    #endregion
    
    #region Helpers
    /// <summary>
    /// Dates are inserted into localized composite format strings: FromDate as argument 0 and, in
    /// range mode, ToDate as argument 1.
    /// </summary>
    private void UpdateDate()
    {
        DateFormat = IsRangeSelection ?
                string.Format(Str.BookingPage_BookSearchDepartureDateReturnDateFormat, FromDate, ToDate) :
                string.Format(Str.BookingPage_BookSearchDepartureDateFormat, FromDate);
    }
    #endregion
}
