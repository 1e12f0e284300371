/*
 * MAUI content view whose constructor builds its layout from paired XAML markup.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Views.Booking;

public partial class AddressEntryView : ContentView
{
    public AddressEntryView()
    {
        InitializeComponent();
    }
}
