/*
 * MAUI content view whose layout comes from paired XAML.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.Booking;

public partial class LayoverControlView : ContentView
{
    public LayoverControlView()
    {
        // Builds the XAML-declared elements; without it the view renders empty.
        InitializeComponent();
    }
}
