/*
 * Defines a MAUI content view with one bindable bool, AllowAdd, which defaults to true and updates
 * one way from its binding source.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Views.FlightStatus;

public partial class FlightWatchlistItemView : ContentView
{
    public static readonly BindableProperty AllowAddProperty =
        BindableProperty.Create(nameof(AllowAdd), typeof(bool), typeof(FlightWatchlistItemView), true,
            BindingMode.OneWay);

    public FlightWatchlistItemView()
    {
        InitializeComponent();
    }

    public bool AllowAdd
    {
        get => (bool)GetValue(AllowAddProperty);
        set
        {
            // Returning early on an unchanged value skips both the store and the explicit change
            // notification below.
            if (AllowAdd == value)
            {
                return;
            }

            SetValue(AllowAddProperty, value);
            OnPropertyChanged(nameof(AllowAdd));
        }
    }
}
