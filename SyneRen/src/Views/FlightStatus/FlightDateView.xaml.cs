/*
 * A reusable view that exposes a two-way bindable flight date and makes itself the binding source
 * for its own inner controls.
 */
using System;
using Microsoft.Maui.Controls;

namespace SyneRen.Views.FlightStatus;

public partial class FlightDateView : ContentView
{
    public static readonly BindableProperty FlightDateProperty = BindableProperty.Create(nameof(FlightDate), typeof(DateTime), typeof(FlightDateView), defaultBindingMode: BindingMode.TwoWay);

    public FlightDateView()
    {
        InitializeComponent();
        // Runs after InitializeComponent, which builds Content, so inner bindings resolve against
        // this view's properties rather than the inherited context.
        Content.BindingContext = this;
    }

    public DateTime FlightDate
    {
        get => (DateTime)GetValue(FlightDateProperty);
        set
        {
            // Skips the store and the change notice when the date is unchanged.
            if (FlightDate.Equals(value))
                return;

            SetValue(FlightDateProperty, value);
            OnPropertyChanged();
        }
    }
}
