/*
 * Holds one calendar cell: its label text, date, selection state, whether it is today, and the
 * Style currently bound to it. The four candidate styles are fixed at construction, and
 * SetStyleBasedOnSelectionState picks one of them from a state and IsCurrentDate.
 */
using System;
using SyneRen.ViewModels;
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.Calendar;

public class DayViewModel : BaseViewModel
{
    readonly Style _selectableStyle;
    readonly Style _unselectableStyle;
    readonly Style _currentDateStyle;
    readonly Style _selectedStyle;

    string _text = string.Empty;
    CalendarSelectionState _selectionState;
    bool _isCurrentDate;
    DateTime _date;
    Style _style;

    /// <summary>
    /// The style fields and IsCurrentDate are assigned before the first
    /// SetStyleBasedOnSelectionState call, because the style choice reads both.
    /// </summary>
    public DayViewModel(string text, DateTime date, Style selectableStyle, Style unselectableStyle, Style currentDateStyle, Style selectedStyle, CalendarSelectionState selectionState = CalendarSelectionState.Unselectable, bool isCurrentDate = false)
    {
        Text = text;
        Date = date;
        _selectableStyle = selectableStyle;
        _unselectableStyle = unselectableStyle;
        _currentDateStyle = currentDateStyle;
        _selectedStyle = selectedStyle;
        IsCurrentDate = isCurrentDate;
        SelectionState = selectionState;
        SetStyleBasedOnSelectionState(selectionState);
    }

    public string Text
    {
        get => _text;
        set
        {
            if (string.Equals(_text, value, StringComparison.Ordinal))
            {
                return;
            }

            _text = value;

            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Setting this only raises a change notification. Style stays as it was until
    /// SetStyleBasedOnSelectionState is called.
    /// </summary>
    public CalendarSelectionState SelectionState
    {
        get => _selectionState;
        set
        {
            if (_selectionState == value)
            {
                return;
            }

            _selectionState = value;

            OnPropertyChanged();
        }
    }

    public bool IsCurrentDate
    {
        get => _isCurrentDate;
        set
        {
            if (_isCurrentDate == value)
            {
                return;
            }

            _isCurrentDate = value;

            OnPropertyChanged();
        }
    }

    public DateTime Date
    {
        get => _date;
        set
        {
            if (Equals(_date, value))
            {
                return;
            }

            _date = value;

            OnPropertyChanged();
        }
    }

    public Style Style
    {
        get => _style;
        set
        {
            if (Equals(_style, value))
            {
                return;
            }

            _style = value;

            OnPropertyChanged();
        }
    }

    /// <summary>
    /// The style comes from the argument, not from SelectionState. Selected always wins. Otherwise
    /// today's style replaces both the selectable and unselectable styles. Any value other than
    /// Selected or Unselectable falls to the selectable branch. A style that was not found leaves
    /// Style null.
    /// </summary>
    public void SetStyleBasedOnSelectionState(CalendarSelectionState value)
    {
        switch (value)
        {
            case CalendarSelectionState.Selected:
                Style = _selectedStyle;
                break;
            case CalendarSelectionState.Unselectable:
                Style = IsCurrentDate ? _currentDateStyle : _unselectableStyle;
                break;
            case CalendarSelectionState.Selectable:
            default:
                Style = IsCurrentDate ? _currentDateStyle : _selectableStyle;
                break;
        }
    }
}
