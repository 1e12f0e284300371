/*
 * Builds a month-by-month grid of day cells between a minimum and maximum date and handles taps on
 * those days, either as a single pick or as a departure-to-return range. The constructor looks up
 * four label styles in the application resources, creates the commands and then fills Months. Each
 * MonthViewModel holds WeekViewModel rows, and each row holds DayViewModel cells. A tap runs
 * SelectedCommand, which moves days between Selectable and Selected, restyles them and records the
 * ends in DepartureDate and ReturnDate. ClearCurrentDates undoes that state, and ClearCommand is
 * enabled only while either end is set.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using SyneRen.ViewModels;
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.Calendar;

public class CalendarViewModel : BaseViewModel
{

    /// <summary>
    /// These are resource keys in Application.Current.Resources. A key that is missing or not bound
    /// to a Style leaves its style field null, and that null is then handed to every day.
    /// </summary>
    const string CurrentDateStyle = "CurrentDate-Calendar-Date-Label";
    const string SelectableStyle = "Selectable-Calendar-Date-Label";
    const string UnselectableStyle = "Unselectable-Calendar-Date-Label";
    const string SelectedStyle = "Selected-Calendar-Date-Label";

    readonly DateTime _minimumDate;
    readonly DateTime _maximumDate;
    /// <summary>
    /// This is fixed at construction. True makes taps build a range, and false keeps at most one
    /// selected day, held in DepartureDate.
    /// </summary>
    readonly bool _calendarRangeSelectionIsEnabled;

    readonly Style _selectableStyle;
    readonly Style _unselectableStyle;
    readonly Style _currentDateStyle;
    readonly Style _selectedStyle;

    DayViewModel _departureDate;
    DayViewModel _returnDate;

    Command _clearCommand;
    Command<DayViewModel> _selectedCommand;
    ObservableCollection<MonthViewModel> _months;

    public CalendarViewModel(DateTime minimumDate, DateTime maximumDate, bool calendarRangeSelectionIsEnabled)
    {
        Months = new ObservableCollection<MonthViewModel>();

        _calendarRangeSelectionIsEnabled = calendarRangeSelectionIsEnabled;

        _minimumDate = minimumDate;
        _maximumDate = maximumDate;

        // Application.Current is dereferenced without a check, so it must already exist when this
        // view model is created.
        if (Application.Current.Resources.TryGetValue(SelectableStyle, out var selectableStyle))
        {
            if (selectableStyle is Style selectableStyleCast)
            {
                _selectableStyle = selectableStyleCast;
            }
        }

        if (Application.Current.Resources.TryGetValue(UnselectableStyle, out var unselectableStyle))
        {
            if (unselectableStyle is Style unselectableStyleCast)
            {
                _unselectableStyle = unselectableStyleCast;
            }
        }

        if (Application.Current.Resources.TryGetValue(CurrentDateStyle, out var currentDateStyle))
        {
            if (currentDateStyle is Style currentDateStyleCast)
            {
                _currentDateStyle = currentDateStyleCast;
            }
        }

        if (Application.Current.Resources.TryGetValue(SelectedStyle, out var selectedStyle))
        {
            if (selectedStyle is Style selectedStyleCast)
            {
                _selectedStyle = selectedStyleCast;
            }
        }

        // The commands are created before SetUpCalendar and before any date is assigned, because
        // the DepartureDate and ReturnDate setters call ClearCommand.ChangeCanExecute.
        SelectedCommand = new Command<DayViewModel>(SelectedCommandExecute, SelectedCommandCanExecute);
        ClearCommand = new Command(ClearCommandExecute, ClearCommandCanExecute);
        SetUpCalendar();
    }

    public Command ClearCommand
    {
        get => _clearCommand;
        set
        {
            if (Equals(_clearCommand, value))
            {
                return;
            }

            _clearCommand = value;

            OnPropertyChanged();
        }
    }

    public Command<DayViewModel> SelectedCommand
    {
        get => _selectedCommand;
        set
        {
            if (Equals(_selectedCommand, value))
            {
                return;
            }

            _selectedCommand = value;

            OnPropertyChanged();
        }
    }

    public DayViewModel DepartureDate
    {
        get => _departureDate;
        set
        {
            if (Equals(_departureDate, value))
            {
                return;
            }

            _departureDate = value;

            OnPropertyChanged();

            ClearCommand.ChangeCanExecute();
        }
    }

    public DayViewModel ReturnDate
    {
        get => _returnDate;
        set
        {
            if (Equals(_returnDate, value))
            {
                return;
            }

            _returnDate = value;

            OnPropertyChanged();

            ClearCommand.ChangeCanExecute();
        }
    }

    public ObservableCollection<MonthViewModel> Months
    {
        get => _months;
        set
        {
            if (Equals(_months, value))
            {
                return;
            }

            _months = value;

            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Creates one MonthViewModel for each calendar month from the minimum's month through the
    /// maximum's month, both included, and appends each to Months.
    /// </summary>
    void SetUpCalendar()
    {
        var differenceYear = _maximumDate.Year - _minimumDate.Year;
        var differenceMonth = _maximumDate.Month - _minimumDate.Month;

        // This is an inclusive month count. For example, a minimum in month 11 of one year and a
        // maximum in month 2 of the next give 12 * 1 + (2 - 11) + 1 = 4 months. If the maximum's
        // month comes before the minimum's, the count is zero or less and no months are built.
        var monthCount = 12 * differenceYear + differenceMonth + 1;

        // Only Year and Month of this cursor are read. The day clamping done by AddMonths, such as
        // a 31st moving into a 30-day month, does not change which months are built.
        var tempMinimumDate = _minimumDate;

        const string TitleFormat = "MMMM yyyy";

        for (var i = 0; i < monthCount; i++)
        {
            var title = tempMinimumDate.ToString(TitleFormat);
            var weeks = new ObservableCollection<WeekViewModel>();
            var daysInMonth = DateTime.DaysInMonth(tempMinimumDate.Year, tempMinimumDate.Month);
            // This week receives the days before the first Sunday, so its earlier slots stay null.
            // For example, a month that starts on a Wednesday fills Date4 to Date7 here.
            var currentWeek = new WeekViewModel();

            for (var j = 1; j <= daysInMonth; j++)
            {
                var tempDate = new DateTime(tempMinimumDate.Year, tempMinimumDate.Month, j);
                var calendarSelectionState = CalendarSelectionState.Unselectable;

                // Days are compared at midnight. So the maximum day is excluded, and a minimum
                // with a time after midnight leaves its own day unselectable.
                if (tempDate >= _minimumDate && tempDate < _maximumDate)
                {
                    calendarSelectionState = CalendarSelectionState.Selectable;
                }

                var isCurrentDate = false;

                // Today is marked by the local clock at build time.
                if (tempDate.Year == DateTime.Now.Year)
                {
                    if (tempDate.Month == DateTime.Now.Month)
                    {
                        if (tempDate.Day == DateTime.Now.Day)
                        {
                            isCurrentDate = true;
                        }
                    }
                }

                switch (tempDate.DayOfWeek)
                {
                    // A Sunday replaces the week reference. If the month starts on a Sunday, the
                    // empty week created above is dropped without being added.
                    case DayOfWeek.Sunday:
                        currentWeek = new WeekViewModel
                        {
                            Date1 = new DayViewModel(tempDate.Day.ToString(), tempDate, _selectableStyle, _unselectableStyle, _currentDateStyle, _selectedStyle, calendarSelectionState, isCurrentDate)
                        };
                        break;
                    case DayOfWeek.Monday:
                        currentWeek.Date2 = new DayViewModel(tempDate.Day.ToString(), tempDate, _selectableStyle, _unselectableStyle, _currentDateStyle, _selectedStyle, calendarSelectionState, isCurrentDate);
                        break;
                    case DayOfWeek.Tuesday:
                        currentWeek.Date3 = new DayViewModel(tempDate.Day.ToString(), tempDate, _selectableStyle, _unselectableStyle, _currentDateStyle, _selectedStyle, calendarSelectionState, isCurrentDate);
                        break;
                    case DayOfWeek.Wednesday:
                        currentWeek.Date4 = new DayViewModel(tempDate.Day.ToString(), tempDate, _selectableStyle, _unselectableStyle, _currentDateStyle, _selectedStyle, calendarSelectionState, isCurrentDate);
                        break;
                    case DayOfWeek.Thursday:
                        currentWeek.Date5 = new DayViewModel(tempDate.Day.ToString(), tempDate, _selectableStyle, _unselectableStyle, _currentDateStyle, _selectedStyle, calendarSelectionState, isCurrentDate);
                        break;
                    case DayOfWeek.Friday:
                        currentWeek.Date6 = new DayViewModel(tempDate.Day.ToString(), tempDate, _selectableStyle, _unselectableStyle, _currentDateStyle, _selectedStyle, calendarSelectionState, isCurrentDate);
                        break;
                    case DayOfWeek.Saturday:
                        currentWeek.Date7 = new DayViewModel(tempDate.Day.ToString(), tempDate, _selectableStyle, _unselectableStyle, _currentDateStyle, _selectedStyle, calendarSelectionState, isCurrentDate);
                        weeks.Add(currentWeek);
                        break;
                }
            }

            // Adds the trailing partial week. If the last day is a Saturday, that week was already
            // added inside the loop.
            if (new DateTime(tempMinimumDate.Year, tempMinimumDate.Month, daysInMonth).DayOfWeek != DayOfWeek.Saturday)
            {
                weeks.Add(currentWeek);
            }

            var month = new MonthViewModel(title, weeks);

            Months.Add(month);

            tempMinimumDate = tempMinimumDate.AddMonths(1);
        }
    }

    bool ClearCommandCanExecute()
    {
        return DepartureDate is not null || ReturnDate is not null;
    }

    void ClearCommandExecute()
    {
        ClearCurrentDates();
    }

    /// <summary>
    /// Null and Unselectable days are blocked. Selected days still pass, so tapping one still runs
    /// SelectedCommandExecute.
    /// </summary>
    bool SelectedCommandCanExecute(DayViewModel d)
    {
        return d is not null && d.SelectionState != CalendarSelectionState.Unselectable;
    }

    /// <summary>
    /// In range mode, the first tap sets DepartureDate. The second tap sets ReturnDate and marks
    /// every day strictly between the two as Selected. The third tap clears everything and starts a
    /// new departure.
    /// </summary>
    void SelectedCommandExecute(DayViewModel dvm)
    {
        if (_calendarRangeSelectionIsEnabled)
        {
            if (DepartureDate is null)
            {
                DepartureDate = dvm;
                // Setting SelectionState alone does not restyle the day, so each state change here
                // is followed by SetStyleBasedOnSelectionState.
                dvm.SelectionState = CalendarSelectionState.Selected;

                dvm.SetStyleBasedOnSelectionState(dvm.SelectionState);
            }

            else
            {
                if (ReturnDate is null)
                {
                    // Keeps DepartureDate as the earlier day. The tuple gives the tapped day to
                    // DepartureDate and leaves the old departure in dvm, which becomes ReturnDate
                    // below. Tapping the departure day again makes it the return day too, so
                    // nothing lies between them.
                    if (DepartureDate.Date > dvm.Date)
                    {
                        (DepartureDate, dvm) = (dvm, DepartureDate);

                        DepartureDate.SelectionState = CalendarSelectionState.Selected;
                        DepartureDate.SetStyleBasedOnSelectionState(DepartureDate.SelectionState);
                    }

                    ReturnDate = dvm;
                    dvm.SelectionState = CalendarSelectionState.Selected;
                    dvm.SetStyleBasedOnSelectionState(dvm.SelectionState);

                    // Flattens every month's weeks into their non-null days, so a range can cross
                    // month boundaries. The Where is lazy and reads DepartureDate and ReturnDate
                    // while the foreach runs, after both are set.
                    var inRangeDays = Months.SelectMany(m => m.SelectMany(w => w.GetAllNotNullDatesForThisWeek())).Where(d => d.Date > DepartureDate.Date && d.Date < ReturnDate.Date);

                    foreach (var inRangeDay in inRangeDays)
                    {
                        inRangeDay.SelectionState = CalendarSelectionState.Selected;
                        inRangeDay.SetStyleBasedOnSelectionState(inRangeDay.SelectionState);
                    }
                }
                else
                {
                    ClearCurrentDates();
                    DepartureDate = dvm;
                    dvm.SelectionState = CalendarSelectionState.Selected;
                    dvm.SetStyleBasedOnSelectionState(dvm.SelectionState);
                }
            }
        }
        else
        {
            // Tapping the selected day resets it to Selectable here, so the check below passes and
            // the day is selected again rather than toggled off.
            ClearCurrentDates();

            if (dvm.SelectionState == CalendarSelectionState.Selectable)
            {
                DepartureDate = dvm;
                dvm.SelectionState = CalendarSelectionState.Selected;
                dvm.SetStyleBasedOnSelectionState(dvm.SelectionState);
            }
        }
    }

    void ClearCurrentDates()
    {
        if (_calendarRangeSelectionIsEnabled)
        {
            // The in-range days are reset before the ends are nulled, because the lazy query reads
            // DepartureDate and ReturnDate during the foreach.
            if (DepartureDate is not null && ReturnDate is not null)
            {
                var inRangeDays = Months.SelectMany(m => m.SelectMany(w => w.GetAllNotNullDatesForThisWeek())).Where(d => d.Date > DepartureDate.Date && d.Date < ReturnDate.Date);

                foreach (var inRangeDay in inRangeDays)
                {
                    inRangeDay.SelectionState = CalendarSelectionState.Selectable;
                    inRangeDay.SetStyleBasedOnSelectionState(inRangeDay.SelectionState);
                }
            }

            // Each end goes back to Selectable and its style is recomputed before the property is
            // nulled. Each null assignment also refreshes ClearCommand.
            if (DepartureDate is not null)
            {
                DepartureDate.SelectionState = CalendarSelectionState.Selectable;
                DepartureDate.SetStyleBasedOnSelectionState(DepartureDate.SelectionState);
                DepartureDate = null;
            }

            if (ReturnDate is not null)
            {
                ReturnDate.SelectionState = CalendarSelectionState.Selectable;
                ReturnDate.SetStyleBasedOnSelectionState(ReturnDate.SelectionState);
                ReturnDate = null;
            }
        }
        else
        {
            if (DepartureDate is not null)
            {
                DepartureDate.SelectionState = CalendarSelectionState.Selectable;
                DepartureDate.SetStyleBasedOnSelectionState(DepartureDate.SelectionState);
                DepartureDate = null;
            }
        }
    }
}
