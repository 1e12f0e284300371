/*
 * Pairs a month title with its WeekViewModel rows. The class is itself the observable collection
 * of weeks, filled from the collection passed to the constructor.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SyneRen.Controls.Calendar;

public class MonthViewModel : ObservableCollection<WeekViewModel>, INotifyPropertyChanged
{
    string _name;

    public MonthViewModel(string name, ObservableCollection<WeekViewModel> weeks) : base(weeks)
    {
        Name = name;
    }

    public string Name
    {
        get => _name;
        set
        {
            if (string.Equals(_name, value, StringComparison.Ordinal))
            {
                return;
            }

            _name = value;

            // Uses the overload that ObservableCollection exposes to derived classes for raising
            // PropertyChanged.
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Name)));
        }
    }
}
