/*
 * A reusable MAUI header view for one passenger in a selection list, exposing the passenger name,
 * check-in flags, a collapse image, infant details and a command to remove a lap infant as
 * bindable properties. Each property pairs a static BindableProperty with a CLR wrapper whose
 * setter skips equal values, stores the value, then raises PropertyChanged under the wrapper's
 * name. Bindings in XAML write through the BindableProperty directly and bypass these setters.
 */
using System;

namespace SyneRen.Controls.PassengerSelection;

public partial class PassengerSelectionHeaderControlTemplate : global::Microsoft.Maui.Controls.ContentView
{
    public PassengerSelectionHeaderControlTemplate()
    {
        // Loads the XAML-defined layout of this partial class; bindings in that layout to the
        // properties below only work after this runs.
        InitializeComponent();
    }

    /// <summary>
    /// Defaults to null with TwoWay as the default binding mode, so a change made on the control
    /// flows back to the bound source.
    /// </summary>
    public static readonly global::Microsoft.Maui.Controls.BindableProperty NameHeaderProperty =
    global::Microsoft.Maui.Controls.BindableProperty.Create("NameHeader", typeof(string), typeof(PassengerSelectionHeaderControlTemplate), null, global::Microsoft.Maui.Controls.BindingMode.TwoWay);
    public string NameHeader
    {
        get
        {
            return (string)GetValue(NameHeaderProperty);
        }

        set
        {
            // Ordinal comparison is case-sensitive, so "ab" replacing "Ab" is stored; null
            // replacing null returns early.
            if (string.Equals(NameHeader, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(NameHeaderProperty, value);
            // With no argument, the caller-member-name attribute supplies "NameHeader" as the
            // property name; each setter below does the same.
            OnPropertyChanged();
        }
        
    }
    /// <summary>
    /// Defaults to false, so an unbound header starts unselected.
    /// </summary>
    public static readonly global::Microsoft.Maui.Controls.BindableProperty IsSelectedForCheckInProcessProperty =
    global::Microsoft.Maui.Controls.BindableProperty.Create("IsSelectedForCheckInProcess", typeof(bool), typeof(PassengerSelectionHeaderControlTemplate), false, global::Microsoft.Maui.Controls.BindingMode.TwoWay);
    public bool IsSelectedForCheckInProcess
    {
        get
        {
            return (bool)GetValue(IsSelectedForCheckInProcessProperty);
        }

        set
        {
            // Plain bool equality stops a repeated assignment of the same value from storing it
            // again or raising a second notification.
            if (IsSelectedForCheckInProcess == value)
            {
                return;
            }

            SetValue(IsSelectedForCheckInProcessProperty, value);
            OnPropertyChanged();
        }
        
    }
    /// <summary>
    /// Holds an image source name as a string rather than an ImageSource; null until set.
    /// </summary>
    public static readonly global::Microsoft.Maui.Controls.BindableProperty CollapseImageProperty =
    global::Microsoft.Maui.Controls.BindableProperty.Create("CollapseImage", typeof(string), typeof(PassengerSelectionHeaderControlTemplate), null, global::Microsoft.Maui.Controls.BindingMode.TwoWay);
    public string CollapseImage
    {
        get
        {
            return (string)GetValue(CollapseImageProperty);
        }

        set
        {
            if (string.Equals(CollapseImage, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(CollapseImageProperty, value);
            OnPropertyChanged();
        }
        
    }
    /// <summary>
    /// Defaults to false and is kept separately from IsSelectedForCheckInProcess, so the two flags
    /// can be set independently.
    /// </summary>
    public static readonly global::Microsoft.Maui.Controls.BindableProperty IsAlreadyCheckedInProperty =
    global::Microsoft.Maui.Controls.BindableProperty.Create("IsAlreadyCheckedIn", typeof(bool), typeof(PassengerSelectionHeaderControlTemplate), false, global::Microsoft.Maui.Controls.BindingMode.TwoWay);
    public bool IsAlreadyCheckedIn
    {
        get
        {
            return (bool)GetValue(IsAlreadyCheckedInProperty);
        }

        set
        {
            if (IsAlreadyCheckedIn == value)
            {
                return;
            }

            SetValue(IsAlreadyCheckedInProperty, value);
            OnPropertyChanged();
        }
        
    }
    /// <summary>
    /// Defaults to false; InfantNameFormatted is a separate property and is not cleared when this
    /// flag changes.
    /// </summary>
    public static readonly global::Microsoft.Maui.Controls.BindableProperty IsWithInfantProperty =
    global::Microsoft.Maui.Controls.BindableProperty.Create("IsWithInfant", typeof(bool), typeof(PassengerSelectionHeaderControlTemplate), false, global::Microsoft.Maui.Controls.BindingMode.TwoWay);
    public bool IsWithInfant
    {
        get
        {
            return (bool)GetValue(IsWithInfantProperty);
        }

        set
        {
            if (IsWithInfant == value)
            {
                return;
            }

            SetValue(IsWithInfantProperty, value);
            OnPropertyChanged();
        }
        
    }
    /// <summary>
    /// Starts as null and uses the same ordinal no-change check as the other string properties.
    /// </summary>
    public static readonly global::Microsoft.Maui.Controls.BindableProperty InfantNameFormattedProperty =
    global::Microsoft.Maui.Controls.BindableProperty.Create("InfantNameFormatted", typeof(string), typeof(PassengerSelectionHeaderControlTemplate), null, global::Microsoft.Maui.Controls.BindingMode.TwoWay);
    public string InfantNameFormatted
    {
        get
        {
            return (string)GetValue(InfantNameFormattedProperty);
        }

        set
        {
            if (string.Equals(InfantNameFormatted, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(InfantNameFormattedProperty, value);
            OnPropertyChanged();
        }
        
    }
    /// <summary>
    /// Typed as the toolkit's AsyncRelayCommand taking a string parameter, so a binding source must
    /// supply that exact command type; null by default.
    /// </summary>
    public static readonly global::Microsoft.Maui.Controls.BindableProperty RemoveLapInfantCommandProperty =
    global::Microsoft.Maui.Controls.BindableProperty.Create("RemoveLapInfantCommand", typeof(global::CommunityToolkit.Mvvm.Input.AsyncRelayCommand<string>), typeof(PassengerSelectionHeaderControlTemplate), null, global::Microsoft.Maui.Controls.BindingMode.TwoWay);
    public global::CommunityToolkit.Mvvm.Input.AsyncRelayCommand<string> RemoveLapInfantCommand
    {
        get
        {
            return (global::CommunityToolkit.Mvvm.Input.AsyncRelayCommand<string>)GetValue(RemoveLapInfantCommandProperty);
        }

        set
        {
            // object.Equals treats two nulls as equal, so assigning null over null returns without
            // notifying.
            if (object.Equals(RemoveLapInfantCommand, value))
            {
                return;
            }

            SetValue(RemoveLapInfantCommandProperty, value);
            OnPropertyChanged();
        }
        
    }
}
