/*
 * One calendar row of seven day slots. CalendarViewModel fills Date1 as Sunday through Date7 as
 * Saturday, and slots for days outside the month stay null. Nullable annotations are turned off,
 * so those nulls need no markers.
 */
#nullable disable

using System.Collections.Generic;
using SyneRen.ViewModels;

namespace SyneRen.Controls.Calendar;

public class WeekViewModel : BaseViewModel
{
    DayViewModel _date1;
    DayViewModel _date2;
    DayViewModel _date3;
    DayViewModel _date4;
    DayViewModel _date5;
    DayViewModel _date6;
    DayViewModel _date7;

    /// <summary>
    /// This is the Sunday slot. It is the only slot set through an object initializer, when a
    /// Sunday starts a new week.
    /// </summary>
    public DayViewModel Date1
    {
        get => _date1;
        set
        {
            if (Equals(_date1, value))
            {
                return;
            }

            _date1 = value;

            OnPropertyChanged();
        }
    }

    public DayViewModel Date2
    {
        get => _date2;
        set
        {
            if (Equals(_date2, value))
            {
                return;
            }

            _date2 = value;

            OnPropertyChanged();
        }
    }

    public DayViewModel Date3
    {
        get => _date3;
        set
        {
            if (Equals(_date3, value))
            {
                return;
            }

            _date3 = value;

            OnPropertyChanged();
        }
    }

    public DayViewModel Date4
    {
        get => _date4;
        set
        {
            if (Equals(_date4, value))
            {
                return;
            }

            _date4 = value;

            OnPropertyChanged();
        }
    }

    public DayViewModel Date5
    {
        get => _date5;
        set
        {
            if (Equals(_date5, value))
            {
                return;
            }

            _date5 = value;

            OnPropertyChanged();
        }
    }

    public DayViewModel Date6
    {
        get => _date6;
        set
        {
            if (Equals(_date6, value))
            {
                return;
            }

            _date6 = value;

            OnPropertyChanged();
        }
    }

    public DayViewModel Date7
    {
        get => _date7;
        set
        {
            if (Equals(_date7, value))
            {
                return;
            }

            _date7 = value;

            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Returns a new list of the filled slots in Sunday-to-Saturday order, skipping nulls, and an
    /// all-empty week gives an empty list. CalendarViewModel flattens these lists across all months
    /// to find the days inside a selected range, so callers get the day objects without their slot
    /// positions.
    /// </summary>
    public IList<DayViewModel> GetAllNotNullDatesForThisWeek()
    {
        IList<DayViewModel> result = new List<DayViewModel>();

        if (Date1 is not null)
        {
            result.Add(Date1);
        }

        if (Date2 is not null)
        {
            result.Add(Date2);
        }

        if (Date3 is not null)
        {
            result.Add(Date3);
        }

        if (Date4 is not null)
        {
            result.Add(Date4);
        }

        if (Date5 is not null)
        {
            result.Add(Date5);
        }

        if (Date6 is not null)
        {
            result.Add(Date6);
        }

        if (Date7 is not null)
        {
            result.Add(Date7);
        }

        return result;
    }
}
