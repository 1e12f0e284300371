/*
 * Registers two one-way bindable properties on the trip flight list item view, a passenger height
 * defaulting to zero and a segment-completed flag defaulting to false.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Views.MyTrips;

public partial class TripFlightListItemView : ContentView
{
    public static readonly BindableProperty PassengerHeightProperty = BindableProperty.Create(nameof(PassengerHeight), typeof(double), typeof(TripFlightListItemView), defaultValue: default(double), defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Each change of value invokes IsSegmentCompletedPropertyChanged; setting the same value again
    /// does not.
    /// </summary>
    public static readonly BindableProperty IsSegmentCompletedProperty = BindableProperty.Create(nameof(IsSegmentCompleted), typeof(bool), typeof(TripFlightListItemView), defaultValue: false, defaultBindingMode: BindingMode.OneWay, propertyChanged: IsSegmentCompletedPropertyChanged);
}
